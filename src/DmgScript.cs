using UnityEngine;

public class DmgScript : MonoBehaviour
{

    public Transform player;
    PlayerStateManager playerStateManager;


    
    void OnTriggerEnter(Collider other){
        
        // Each entry by the player's "Circle" takes 50 from the assigned player.
        if (other.transform != player.Find("Circle")) return;
        playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
        playerStateManager.TakeDamage(50);
        

    }
}
