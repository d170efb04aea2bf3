/*
 * Player dash state: on entry it shows the trail, sets dashSpeed, and blocks further dashes until
 * ResetDash runs after dashCooldown. It then pushes the player forward for maxDashTime seconds
 * before returning to idle.
 */
using UnityEngine;

public class PlayerDashState : IPlayerBaseState
{
    private float _dashTime;

    public void EnterState(PlayerStateManager player)
    {
        player.dashTrail.enabled = true;
        player.NextState = player.IdelState;
        player.audioManager.PlaySFX(player.audioManager.Dash);

        player.readyToDash = false;

        player.moveSpeed = player.dashSpeed;

        // Invoke finds ResetDash by name on PlayerStateManager.
        player.Invoke("ResetDash", player.dashCooldown);

        _dashTime = 0f;
    }

    public void FixedUpdateState(PlayerStateManager player)
    {
        // Inside the physics step Time.deltaTime returns the fixed step, for example 0.02 s, so a
        // maxDashTime of 0.2 ends the dash after 10 ticks.
        _dashTime += Time.deltaTime;

        if (_dashTime >= player.maxDashTime)
        {
            player.dashTrail.enabled = false;
            player.SwitchState(player.IdelState);
            return;
        }

        var horizontalInput = Input.GetAxis("Horizontal");
        var verticalInput = Input.GetAxis("Vertical");

        // The forward impulse is added only on ticks where both axes read zero.
        if (!(horizontalInput == 0 && verticalInput == 0))
        {
            return;
        }

        var force = player.transform.forward * player.dashForce;
        player.rigidBody.AddForce(force, ForceMode.Impulse);
    }
}
