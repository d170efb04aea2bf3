using UnityEngine;

public partial class RegainHealth : MonoBehaviour
{
    private GameObject _player;
    private Collider m_Collider;
    PlayerStateManager playerStateManager;
    // Start is called before the first frame update
    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        // Pickups only react to the player's "Circle" child collider, not to other parts of the
        // player.
        m_Collider = _player.transform.Find("Circle").GetComponent<Collider>();
       playerStateManager = _player.GetComponent<PlayerStateManager>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    
    void OnTriggerEnter(Collider other)
    {
        if (other.transform == m_Collider.transform)
        {
            // Sets health straight back to full (100), however much was missing.
            playerStateManager.RegainHealth();
           
           
        }
    }
}
