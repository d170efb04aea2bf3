/*
 * Each frame, reads the movement axes and turns them into a direction relative to the camera.
 * PlayerSpeed returns fastSpeed while Left Shift is held and playerSpeed otherwise.
 */
using UnityEngine;

public partial class PlayerMovement : MonoBehaviour
{
    [SerializeField] private CharacterController characterController;
    [SerializeField] private float playerSpeed = 2.0f;
    /// <summary>
    /// Both speeds default to 2, so Shift makes no difference until fastSpeed is changed in the
    /// inspector.
    /// </summary>
    [SerializeField] private float fastSpeed = 2.0f;
    public float PlayerSpeed
    {
        get
        {
            if (Input.GetKey(KeyCode.LeftShift))
            {
                return fastSpeed;
            }
            else
            {
                return playerSpeed;
            }
        }
    }
    
    void Start()
    {
        
    }
    void Update()
    {
        Vector2 direction = new Vector2(Input.GetAxis("Horizontal"), Input.GetAxis("Vertical"));
        Vector3 input = new Vector3(direction.x, 0f, direction.y);
        
        Vector3 forward = Camera.main.transform.forward;
        forward = forward.normalized;
        Vector3 right = Camera.main.transform.right;
        
        // The vertical axis maps along the camera's forward and the horizontal axis along its
        // right. Forward is not flattened, so camera pitch tilts the result.
        input = forward * input.z + right * input.x;
    }
}
