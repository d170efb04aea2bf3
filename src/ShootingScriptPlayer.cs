/*
 * Handles a projectile's trigger hits: it damages any IEnemyDamageable on the collider, plays the
 * splash effect at the projectile's position, and destroys the projectile on anything else that is
 * not on the Player layer.
 */
using UnityEngine;

public partial class ShootingScriptPlayer : MonoBehaviour
{
    PlayerStateManager playerStateManager;

    public int regularDamage = 10;

    public int weakPointDamage = 50;

    void Start()
    {
        playerStateManager = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerStateManager>(); 
    }

    void OnTriggerEnter(Collider other)
    {
        IEnemyDamageable damageable = other.GetComponent<IEnemyDamageable>();
        if (damageable != null)
        {
            playerStateManager.splashParticle.transform.position = transform.position;
            playerStateManager.splashParticle.Play();
            WeakPoint weakPointComponent = other.GetComponent<WeakPoint>();
            // A collider that also holds WeakPoint takes weakPointDamage (initially 50) instead of
            // regularDamage (initially 10). The projectile is not destroyed after hitting an
            // enemy.
            if (weakPointComponent != null && other.transform == weakPointComponent.transform)
            {
                damageable.TakeDamage(weakPointDamage);
            }
            else
            {
                damageable.TakeDamage(regularDamage);
            }
        
        }
        else if (other.gameObject.layer != LayerMask.NameToLayer("Player"))
        {
            // if you hit something other than the enemy or the player destroy the bullet
            playerStateManager.splashParticle.transform.position = transform.position;
            playerStateManager.splashParticle.Play();
            Destroy(gameObject);
        }
    }

   
}
