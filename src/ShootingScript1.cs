/*
 * Deals the player 5 damage when this projectile's trigger touches the player's child Circle, and
 * destroys the projectile on contact with anything outside layers 0 and 7.
 */
using UnityEngine;

public class ShootingScript1 : MonoBehaviour
{
    public Transform player;
    public CapsuleCollider enemyCollider;
    private PlayerStateManager playerStateManager;

    void OnTriggerEnter(Collider other)
    {
        if (player.Find("Circle") == other.transform)
        {
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
            playerStateManager.TakeDamage(5);
        }

        if (other.gameObject.layer != 7 && other.gameObject.layer != 0)
        {
            Destroy(gameObject);
        }
    }
}
