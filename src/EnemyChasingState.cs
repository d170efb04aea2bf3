/*
 * Enemy state that follows the player while they are within sightRange, easing the agent's
 * destination and its facing toward them. It switches to the attacking state inside attackRange
 * and back to patrol once the player is out of sight.
 */
using UnityEngine;

public class EnemyChasingState : EnemyBaseState
{
    public float smoothness = 5f;
    public float rotationSpeed = 5f;


    public override void EnterState(EnemyStateManager enemy)
    {
       
    }

    public override void UpdateState(EnemyStateManager enemy)
    {
        
        
        enemy.playerInSightRange = Physics.CheckSphere(enemy.transform.position, enemy.sightRange, enemy.whatIsPlayer);
        
        if (enemy.playerInSightRange)
        {     
            Vector3 playerPos = enemy.player.position;
            // Lerping from the previous destination by Time.deltaTime * 5 closes about 8 percent
            // of the gap per frame at 60 fps. This uses the state's own smoothness and
            // rotationSpeed, not the manager's.
            enemy.agent.SetDestination(Vector3.Lerp(enemy.agent.destination, playerPos, Time.deltaTime * smoothness));
            
            Quaternion targetRotation = Quaternion.LookRotation(playerPos - enemy.transform.position);
            enemy.transform.rotation = Quaternion.Slerp(enemy.transform.rotation, targetRotation, Time.deltaTime * rotationSpeed);

            enemy.playerInAttackRange = Physics.CheckSphere(enemy.transform.position, enemy.attackRange, enemy.whatIsPlayer);
            if (enemy.playerInAttackRange) 
            {
                enemy.SwitchState(enemy.AttackingState);
            }
        }
        else 
        {
            enemy.SwitchState(enemy.PatrolState);
        }
    }

    public override void OnCollisionEnter(EnemyStateManager enemy, Collision collision)
    {
    }

}
