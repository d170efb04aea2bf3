/*
 * Player crouch state: while active it shrinks the player's Y scale every physics tick. It stands
 * back up only once crouch input is released or toggled off and an upward ray finds nothing
 * overhead. Input handlers record whether crouch is held and whether movement input should lead to
 * walking or idling next.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerCrouchState : IPlayerBaseState
{
    private PlayerStateManager _player;
    private bool _crouch = true;
    private DefaultInputActions _controls;
    private float _normalPlayerHeight;

    public void EnterState(PlayerStateManager player)
    {
        // Each handler is removed before it is added, so repeated entries keep one subscription.
        player._controls.Player.Crouch.started -= OnCrouch;
        player._controls.Player.Crouch.canceled -= OnCrouchStoped;
        player._controls.Player.Move.started -= OnMove;
        player._controls.Player.Move.canceled -= OnMoveStoped;
        player._controls.Player.Crouch.started += OnCrouch;
        player._controls.Player.Crouch.canceled += OnCrouchStoped;

        player._controls.Player.Move.started += OnMove;
        player._controls.Player.Move.canceled += OnMoveStoped;

        // Handlers reach the player through _player, set here. Nothing shown removes them on exit,
        // so after the first entry they also react while other states are active.
        _player = player;

        player.moveSpeed = player.crouchSpeed;

        player.NextState = player.IdelState;

        // Read before FixedUpdateState shrinks the scale, so this is the standing height restored
        // on exit.
        _normalPlayerHeight = player.transform.localScale.y;
    }

    public void FixedUpdateState(PlayerStateManager player)
    {
        //Crouch
        int playerLayerMask = LayerMask.NameToLayer("Player");
        // Masks every layer except Player so the ray ignores the player's own collider; with
        // Player at layer 8, bit 8 is cleared. If no layer has that name, NameToLayer gives -1,
        // and 1 << -1 shifts by 31.
        int ignorePlayerMask = ~(1 << playerLayerMask);

        player.transform.localScale = new Vector3(player.transform.localScale.x,
            player.crouchYScale, player.transform.localScale.z);

        // An upward ray from the player's position, playerHeight long, tests for headroom.
        var isColliding = Physics.Raycast(player.transform.position, Vector3.up, player.playerHeight, ignorePlayerMask);

        if (!_crouch && !isColliding)
        {
            player.transform.localScale = new Vector3(player.transform.localScale.x,
                _normalPlayerHeight, player.transform.localScale.z);
            _player.SwitchState(_player.NextState);
        }
    }

    private void OnCrouch(InputAction.CallbackContext callbackContext)
    {
        // A Crouch_Toggle of 1 makes each press flip crouching. Any other value, including a
        // missing key, which reads 0, means hold to crouch and release to stand.
        if (PlayerPrefs.GetInt("Crouch_Toggle") == 1)
        {
            _crouch = !_crouch;
        }
        else
        {
            _crouch = true;
        }
    }

    private void OnCrouchStoped(InputAction.CallbackContext callbackContext)
    {
        if (PlayerPrefs.GetInt("Crouch_Toggle") != 1)
        {
            _crouch = false;
        }
    }

    private void OnMove(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.WalkState;
    }

    private void OnMoveStoped(InputAction.CallbackContext callbackContext)
    {
        _player.NextState = _player.IdelState;
    }
}
