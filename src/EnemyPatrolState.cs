/*
 * Enemy state that wanders between random NavMesh points around a center, which is taken from a
 * child named Circle when the state is entered. It switches to chase once the player comes within
 * sightRange.
 */
using UnityEngine;
using UnityEngine.AI;

public class EnemyPatrolState : EnemyBaseState
{
    Vector3 _enemyCenter;

    public override void EnterState(EnemyStateManager enemy)
    {
       _enemyCenter = enemy.transform.Find("Circle").GetComponent<Renderer>().bounds.center;
       
    }

    public override void UpdateState(EnemyStateManager enemy)
    {
        enemy.playerInSightRange = Physics.CheckSphere(enemy.transform.position, enemy.sightRange, enemy.whatIsPlayer);
        // The switch does not return, so the rest of this update still runs and may set one more
        // patrol destination.
        if (enemy.playerInSightRange) 
        {
            enemy.SwitchState(enemy.ChaseState);
        }
        
        if (enemy.agent.remainingDistance <= enemy.agent.stoppingDistance) 
        {
           Vector3 point;
           // A new point is picked only after the current one is reached; if sampling fails, no
           // destination is set and the state tries again next frame.
           if (RandomPoint(_enemyCenter, enemy.range, out point))
           {
               Debug.DrawRay(point, Vector3.up, Color.blue ,1.0f);
               enemy.agent.SetDestination(point);
           }
        }
    }

    public override void OnCollisionEnter(EnemyStateManager enemy, Collision collision)
    {
    }
    
    bool RandomPoint(Vector3 center, float range, out Vector3 result) 
    {
        // The random offset lies within range of the center, and SamplePosition accepts only
        // NavMesh points within 1 unit of that offset.
        if (NavMesh.SamplePosition(center + Random.insideUnitSphere * range, out NavMeshHit hit, 1.0f, NavMesh.AllAreas)) 
        {
            result = hit.position;
            return true;
        }
        result = Vector3.zero;
        return false;
    }
}
