using UnityEngine;

public class DmgScript : MonoBehaviour
{

    public Transform player;
    PlayerStateManager playerStateManager;


    
    void OnTriggerEnter(Collider other){
        
        // Each entry by any collider takes 50 from the assigned player.
        playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
        playerStateManager.TakeDamage(50);
        

    }
}
