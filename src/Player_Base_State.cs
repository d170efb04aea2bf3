/// <summary>
/// Contract for player states; each method has an empty default body, so a state implements only
/// the callbacks it needs.
/// </summary>
public interface IPlayerBaseState
{
    public void EnterState(PlayerStateManager player){}
    public void UpdateState(PlayerStateManager player){}
    public void FixedUpdateState(PlayerStateManager player){}
    public void OnCollisionEnter(PlayerStateManager player){}
}

public abstract class PlayerBaseState
{

}
