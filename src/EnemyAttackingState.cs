/*
 * Enemy state that stops the agent and fires projectiles while the player stays in attack range
 * with a clear line of sight. Each update first turns the enemy toward the player. It hands
 * control back to the chase state if an obstacle blocks the view or the player leaves range.
 * Otherwise it fires one shot and sets enemy.isAttacking, and a delayed ResetAttack call on the
 * manager controls when the next shot may come.
 */
using UnityEngine;

public class EnemyAttackingState : EnemyBaseState
{
    Rigidbody rb;
    public GameObject myObj;
    public SkinnedMeshRenderer skinnedMeshRenderer;
    public Mesh skinnedMesh;
    
    float blend1;
    float blend2 = 100;
    float blend3 = 100;

    
    public override void EnterState(EnemyStateManager enemy)
    {
        // Setting the destination to the current position halts the agent for as long as it is
        // attacking.
        enemy.agent.SetDestination(enemy.transform.position);
        skinnedMeshRenderer = enemy.GetComponentInChildren<SkinnedMeshRenderer>();
        skinnedMesh = skinnedMeshRenderer.sharedMesh;

    }

    public override void UpdateState(EnemyStateManager enemy)
    {

        Vector3 playerDirection = enemy.player.transform.position;
        playerDirection.y = enemy.transform.position.y;
        Vector3 direction = playerDirection - enemy.transform.position;

        // The instant LookAt happens only inside attack range, while the Slerp below turns the
        // enemy in every case.
        if (direction.sqrMagnitude <= (enemy.attackRange * enemy.attackRange))
        {
            enemy.transform.LookAt(playerDirection);
        }
        enemy.transform.rotation = Quaternion.Slerp(enemy.transform.rotation, Quaternion.LookRotation(direction), enemy.rotationSpeed * Time.deltaTime);
        // Create a detailed raycast to visualize the line of sight
        Vector3 enemyPosition = enemy.transform.position + new Vector3(0, 1.5f, 0); // Adjust to eye height
        RaycastHit hit;

        // Cast the ray
        if (Physics.Raycast(enemyPosition, direction, out hit, enemy.attackRange, enemy.whatIsObstacle))
        {
            // Calculate the height difference between the player and the raycast hit
            float heightDifference = enemy.player.transform.position.y - hit.point.y;

            // Determine if the ray should be considered blocked based on height difference
            bool rayBlocked = heightDifference <= 0;

            // For example, with the player's feet at y 0, a wall hit at y 1.2 gives -1.2 and
            // counts as blocked. A hit on lower ground at y -0.5 gives 0.5, so the attack carries
            // on.
            if (rayBlocked)
            {
                Debug.DrawLine(enemyPosition, hit.point, Color.red); // Draw the ray to the hit point
                enemy.SwitchState(enemy.ChaseState);
                return; // Exit if ray is blocked
            }
        }
        else
        {
            // Optionally draw the ray visualization if nothing is hit (player is in LoS)
            Debug.DrawRay(enemyPosition, direction * enemy.attackRange, Color.green);
        }



        // This sphere check is a second, independent range test, so a clear ray alone does not
        // keep the enemy in this state.
        enemy.playerInAttackRange = Physics.CheckSphere(enemy.transform.position, enemy.attackRange, enemy.whatIsPlayer);
        Vector3 spawnPosition = enemy.transform.position + enemy.transform.forward * 2f  + enemy.transform.up * 1f;
        if (!enemy.playerInAttackRange) 
        {
            enemy.SwitchState(enemy.ChaseState);
            return;
        }

        // isAttacking limits the enemy to one shot until the manager's ResetAttack runs after
        // timeBetweenAttacks.
        if (!enemy.isAttacking)
        {
            skinnedMeshRenderer.SetBlendShapeWeight(0, blend3);
            skinnedMeshRenderer.SetBlendShapeWeight(2, blend1);
            skinnedMeshRenderer.SetBlendShapeWeight(3, blend2);
            enemy.audioManager.PlaySFX(enemy.audioManager.DetergentShoot);
            // The projectile spawns 2 units ahead and 1 unit up and aims at the player's position
            // raised by 1 unit. It gets bulletSpeed along that line and is destroyed after 2
            // seconds even if it hits nothing.
            Rigidbody rb = Object.Instantiate(enemy.shootingProjectile, spawnPosition, Quaternion.identity).GetComponent<Rigidbody>();
            rb.GetComponent<ShootingScript>().player = enemy.player;
            rb.GetComponent<ShootingScript>().enemyCollider = enemy.GetComponent<CapsuleCollider>(); 
            rb.transform.LookAt(enemy.player.transform);
            Vector3 spawnToPlayerDirection = (enemy.player.transform.position + enemy.transform.up * 1F - rb.transform.position).normalized;
            rb.velocity = spawnToPlayerDirection * enemy.bulletSpeed;
            Object.Destroy(rb.gameObject, 2f);   
                                                                                                             
            enemy.isAttacking = true;
            enemy.Invoke("ResetAttack", enemy.timeBetweenAttacks);
        }
    }

    public override void OnCollisionEnter(EnemyStateManager enemy, Collision collision)
    {
        
    }

   
}
