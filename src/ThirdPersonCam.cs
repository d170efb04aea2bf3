/*
 * Turns the player model each frame. Without aiming, it faces the legacy Horizontal/Vertical axis
 * input relative to the camera's level view of the player; while aiming, it faces the camera's
 * level forward. Start locks and hides the cursor.
 */
using UnityEngine;
using UnityEngine.Serialization;

public partial class ThirdPersonCam : MonoBehaviour
{
    [Header("References")]
    public Transform orientation;
    public Transform player;
    public Transform playerObj;
    public Rigidbody rigidBody;

    public float rotationSpeed;

    private void Start()
    {
         Cursor.lockState = CursorLockMode.Locked;
         Cursor.visible = false;
    }

    private void Update()
    {
        // rotate orientation
        if (!player.GetComponent<PlayerStateManager>().isAiming)
        {
            // Moving the camera position to the player's height makes viewDir level: the
            // horizontal heading from the camera to the player.
            Vector3 viewDir = player.position - new Vector3(transform.position.x, player.position.y, transform.position.z);

            orientation.forward = viewDir.normalized;
            // rotate player object
            float horizontalInput = Input.GetAxis("Horizontal");
            float verticalInput = Input.GetAxis("Vertical");
            Vector3 inputDir = orientation.forward * verticalInput + orientation.right * horizontalInput;

            // Slerp by deltaTime times rotationSpeed eases the model toward the input direction,
            // and zero input keeps its current facing.
            if (inputDir != Vector3.zero)
                playerObj.forward = Vector3.Slerp(playerObj.forward, inputDir.normalized, Time.deltaTime * rotationSpeed);
           
        }
        else
        {
            // rotate the player to the camera forward
            Vector3 camerafw = Camera.main.transform.forward;
            camerafw.y = 0;
            Quaternion rotationTarget = Quaternion.LookRotation(camerafw.normalized, Vector3.up);
            playerObj.rotation = Quaternion.Slerp(playerObj.rotation, rotationTarget, Time.deltaTime * rotationSpeed);
        }
    }
}
