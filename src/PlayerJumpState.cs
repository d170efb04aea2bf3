/*
 * Player jump state: on entry it zeroes vertical velocity, applies an upward impulse, blocks
 * jumping until ResetJump runs, and tints the material blue. It then stays for at least
 * maxJumpTime seconds. After that it switches to whatever NextState the move and dash handlers
 * chose, which defaults to idle.
 */
using UnityEngine;
using UnityEngine.InputSystem;

public class PlayerJumpState : IPlayerBaseState
{
    private float _jumpTime;
    private PlayerStateManager _player;
    private DefaultInputActions _controls;

    public void EnterState(PlayerStateManager player)
    {
        player._controls.Player.Move.started -= OnMove;
        player._controls.Player.Move.canceled -= OnMoveStoped;
        player._controls.Player.Dash.started -= OnDash;
        player._controls.Player.Move.started += OnMove;
        player._controls.Player.Move.canceled += OnMoveStoped;

        player._controls.Player.Dash.started += OnDash;

        _player = player;
        player.audioManager.PlaySFX(player.audioManager.Jump);
        player.readyToJump = false;

        player.moveSpeed = player.airSpeed;

        // Zeroing vertical velocity first gives every jump the same height, whether the player was
        // rising or falling.
        player.rigidBody.velocity = new Vector3(player.rigidBody.velocity.x,
            0f, player.rigidBody.velocity.z);

        player.rigidBody.AddForce(
            player.transform.up * player.jumpForce,
            ForceMode.Impulse);
        player.Invoke("ResetJump", player.jumpCooldown);

        player.MeshRenderer.material.SetColor("_Color", Color.blue);


        _jumpTime = 0f;

        // Set after subscribing, so movement begun before the jump doesn't count; only a new Move
        // press during the jump leads to walking.
        _player.NextState = _player.IdelState;
    }

    public void FixedUpdateState(PlayerStateManager player)
    {
        _jumpTime += Time.deltaTime;

        // Both conditions must hold, so even with a dash queued the jump lasts at least
        // maxJumpTime.
        if (player.CurrentState != player.NextState && _jumpTime >= player.maxJumpTime)
        {
            player.SwitchState(player.NextState);
        }
    }

    public void UpdateState(PlayerStateManager player)
    {
    }

    private void OnDash(InputAction.CallbackContext callbackContext)
    {
        if (_player.readyToDash)
            _player.NextState = _player.DashState;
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
