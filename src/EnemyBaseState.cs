/// <summary>
/// Contract every enemy state implements; each call receives the EnemyStateManager it acts on.
/// </summary>
public abstract class EnemyBaseState
{
    public abstract void EnterState(EnemyStateManager enemy);
    public abstract void UpdateState(EnemyStateManager enemy);
    public abstract void OnCollisionEnter(EnemyStateManager enemy, UnityEngine.Collision collision);
}
