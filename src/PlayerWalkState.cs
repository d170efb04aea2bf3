/*
 * Walking state for the player: on entry it sets the walk speed and hooks jump, crouch, dash and
 * move-release handlers to the player's input actions. The handlers only set NextState, and the
 * actual switch happens in FixedUpdateState on the next physics step.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using Vector3 = UnityEngine.Vector3;

public class PlayerWalkState : IPlayerBaseState
{
    private PlayerStateManager _player;


    
    private DefaultInputActions _controls;
    public float MinVelocityMagnitude = 4f;
    public void EnterState(PlayerStateManager player)
    {
        player.moveSpeed = player.walkSpeed;

        // Each handler is removed before it is added, so repeated entries keep one subscription.
        player._controls.Player.Jump.started -= OnJump;
        player._controls.Player.Crouch.started -= OnCrouch;
        player._controls.Player.Dash.started -= OnDash;
        player._controls.Player.Move.canceled -= OnMoveStoped;
        player._controls.Player.Jump.started += OnJump;
        player._controls.Player.Crouch.started += OnCrouch;
        player._controls.Player.Dash.started += OnDash;
        player._controls.Player.Move.canceled += OnMoveStoped;
        _player = player;
        _player.moveSpeed = _player.walkSpeed;




    }

    public void FixedUpdateState(PlayerStateManager player)
    {
        // When movement is zero at this step, idle overwrites any pending jump, crouch or dash
        // request.
        if (player.movement == Vector2.zero)
        {
            _player.NextState = _player.IdelState;
        }
        // Uses the _player stored by EnterState rather than the parameter, so EnterState must have
        // run first.
        if (_player.CurrentState != _player.NextState)
        {
            _player.SwitchState(_player.NextState);
        }
    }

    public void UpdateState(PlayerStateManager player)
    {
    }

    void OnJump(InputAction.CallbackContext callbackContext)
    {
        
        // A jump is requested only while grounded, and a dash only while readyToDash.
        if (_player.grounded)
        {
            _player.NextState = _player.JumpState;
        }
    }

    void OnCrouch(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.CrouchState;
    }

    void OnDash(InputAction.CallbackContext callbackContext)
    {
        if (_player.readyToDash)
        {
            _player.NextState = _player.DashState;
           
        }
    }

    void OnMoveStoped(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.IdelState;
    }
    
}
