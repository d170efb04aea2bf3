/*
 * Default player state: it restores walking speed and, through input handlers, records in the
 * shared NextState which state was requested. Jumps need grounded and dashes need readyToDash.
 * Each physics tick it switches once NextState differs from the current state.
 */
using UnityEngine.InputSystem;

public class PlayerIdelState : IPlayerBaseState
{
    private PlayerStateManager _player;
    private DefaultInputActions _controls;

    /// <summary>
    /// Entering idle resets speed to walkSpeed and subscribes its input handlers once, removing
    /// them before adding them.
    /// </summary>
    public void EnterState(PlayerStateManager player)
    {
        player.moveSpeed = player.walkSpeed;

        player._controls.Player.Move.started -= OnMove;
        player._controls.Player.Jump.started -= OnJump;
        player._controls.Player.Crouch.started -= OnCrouch;
        player._controls.Player.Dash.started -= OnDash;

        player._controls.Player.Move.started += OnMove;
        player._controls.Player.Jump.started += OnJump;
        player._controls.Player.Crouch.started += OnCrouch;
        player._controls.Player.Dash.started += OnDash;

        _player = player;
    }


    public void FixedUpdateState(PlayerStateManager player)
    {
        // Handlers only set NextState, so the switch itself happens on the next physics tick.
        if (_player.CurrentState != _player.NextState)
        {
            _player.SwitchState(_player.NextState);
        }
    }

    public void UpdateState(PlayerStateManager player)
    {
    }

    private void OnMove(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.WalkState;
    }

    private void OnJump(InputAction.CallbackContext callbackContext)
    {
        // A jump pressed while airborne is dropped, not queued for landing.
        if (_player.grounded)
        {
            _player.NextState = _player.JumpState;
        }
    }

    private void OnCrouch(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.CrouchState;
    }

    private void OnDash(InputAction.CallbackContext callbackContext)
    {
        if (_player.readyToDash)
        {
            _player.NextState = _player.DashState;
        }
    }
}
