/*
 * When this projectile's trigger touches the player's child named Circle, the player takes 20
 * damage; touching anything outside layers 0 and 7 destroys the projectile.
 */
using UnityEngine;
using UnityEngine.Serialization;

public class ShootingScript : MonoBehaviour
{
    public Transform player;
    public CapsuleCollider enemyCollider;
    private PlayerStateManager playerStateManager;

    void OnTriggerEnter(Collider other)
    {
        if (player.Find("Circle") == other.transform)
        {
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
            playerStateManager.TakeDamage(20);
        }

        if (other.gameObject.layer != 7 && other.gameObject.layer != 0)
        {
            Destroy(gameObject);
        }
    }
}
