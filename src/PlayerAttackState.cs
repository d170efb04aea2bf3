/*
 * Player state for a melee hit: it waits until AttackCooldown seconds have passed since the last
 * hit, then clears the sling's attack flag and returns to walking.
 */
using UnityEngine;

public class PlayerAttackState : IPlayerBaseState
{
    public float AttackCooldown = 1f;
    private float _lastAttackTime;

    public void EnterState(PlayerStateManager player)
    {
    }


    public void FixedUpdateState(PlayerStateManager player)
    {
        // _lastAttackTime starts at 0, so with no hit recorded this check passes once game time
        // reaches one cooldown.
        if (Time.time - _lastAttackTime >= AttackCooldown)
        {
            player.SwitchState(player.WalkState);
            player.slingAnimator.SetBool("isAttack", false);
        }
    }

    public void UpdateState(PlayerStateManager player)
    {
    }

    private void Attack(PlayerStateManager player)
    {
        player.slingAnimator.SetBool("isAttack", true);

        // Perform attack logic here
        var hitColliders =
            Physics.OverlapBox(player.attackingArea.position, player.attackingArea.localScale,
                player.attackingArea.rotation);

        // OverlapBox takes half extents, so an attackingArea scale of (1,1,1) checks a 2x2x2 box.
        // Each Enemy-tagged collider with an EnemyStateManager takes 10 damage.
        foreach (var hitCollider in hitColliders)
        {
            if (hitCollider.CompareTag("Enemy"))
            {
                var enemy = hitCollider.GetComponent<EnemyStateManager>();

                if (enemy != null)
                {
                    enemy.TakeDamage(10);
                }
            }
        }

        _lastAttackTime = Time.time;
    }
}
