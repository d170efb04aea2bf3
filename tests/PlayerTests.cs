/*
 * Drives the player in the level with keys and mouse and checks states, walking distance, jumping
 * and grounding, the dash cooldown and crouching by hold and by toggle. It also checks camera
 * pitch limits, quick save, which way the model faces and the speed choice. State gives the
 * current state's type name. Started reaches into the Jump action's started delegate to count
 * which states are subscribed.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

public class PlayerTests : LevelTest
{
    string State => Player.CurrentState.GetType().Name;

    /// <summary>
    /// Reads InputAction's non-public started field by reflection and returns its invocation list,
    /// one entry per subscribed handler.
    /// </summary>
    static System.Delegate[] Started(InputAction action) =>
        ((System.Delegate)typeof(InputAction).GetField("started", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(action)).GetInvocationList();

    [Fact]
    public void WalksWithWAndStopsOnRelease()
    {
        Do("press W", "wait 1");
        Assert.Equal("PlayerWalkState", State);
        // One second of W walks about five units along z, with x held at 0 to two decimals.
        Assert.Equal(5, Player.transform.position.z, 0);
        Assert.Equal(0, Player.transform.position.x, 2);
        Do("release W", "wait 0.1");
        Assert.Equal("PlayerIdelState", State);
        var z = Player.transform.position.z;
        Do("wait 0.5");
        // Half a second after stopping, z still matches to three decimals, so idle leaves no
        // drift.
        Assert.Equal(z, Player.transform.position.z, 3);
        Do("press W", "wait 0.1", "release W", "wait 0.1", "press W", "wait 0.1");
        // After several walk and idle entries, walk and idle each hold exactly one Jump handler,
        // so entering a state again adds no extra subscription.
        Assert.Single(Started(Player._controls.Player.Jump), d => d.Target == Player.WalkState);
        Assert.Single(Started(Player._controls.Player.Jump), d => d.Target == Player.IdelState);
    }

    [Fact]
    public void StandsGroundedAndJumpsOnlyFromTheGround()
    {
        Do("wait 0.2");
        Assert.True(Player.grounded);
        Assert.Equal(0, Player.transform.position.y, 2);
        Do("press Space", "release Space");
        Assert.Equal("PlayerJumpState", State);
        Assert.True(Player.rigidBody.velocity.y > 0);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "Jump");
        Do("wait 0.3");
        Assert.True(Player.transform.position.y > 0.5f);
        Assert.False(Player.grounded);
        // A second Space while airborne plays no second Jump sound, so a jump needs the ground.
        Do("press Space", "release Space", "wait 0.02");
        Assert.Single(Channel("SFX").oneShots, c => c.name == "Jump");
        // Another 0.8 s brings the player back to y 0, grounded and idle.
        Do("wait 0.8");
        Assert.Equal("PlayerIdelState", State);
        Assert.Equal(0, Player.transform.position.y, 2);
        Assert.True(Player.grounded);
    }

    [Fact]
    public void DashesWhenReadyAndIsReadyAgainAfterTheCooldown()
    {
        Do("press LeftShift", "release LeftShift");
        Assert.Equal("PlayerDashState", State);
        Assert.True(Player.dashTrail.enabled);
        Assert.Equal(Player.dashSpeed, Player.moveSpeed);
        Assert.False(Player.readyToDash);
        // During the dash the move speed equals dashSpeed; 0.6 s later the trail is off and the
        // player has passed z 5.
        Do("wait 0.6");
        Assert.False(Player.dashTrail.enabled);
        Assert.True(Player.transform.position.z > 5);
        Do("press LeftShift", "release LeftShift", "wait 0.02");
        Assert.NotEqual("PlayerDashState", State);
        // A press right after the dash does not dash again, and readiness returns within 9.5 s
        // more.
        Do("wait 9.5");
        Assert.True(Player.readyToDash);
    }

    [Fact]
    public void CrouchesWhileHeldAndStaysDownUnderACeiling()
    {
        Do("press LeftControl", "wait 0.1");
        Assert.Equal(0.5f, Player.transform.localScale.y);
        Do("release LeftControl", "wait 0.1");
        Assert.Equal(1f, Player.transform.localScale.y);
        Do("press LeftControl", "wait 0.1");
        // Moving under the ceiling at (-6, 10) while crouched keeps the player at half height
        // after release; at (0, 5) the player stands up with no key press.
        MoveTo(-6, 10);
        Do("release LeftControl", "wait 0.3");
        Assert.Equal(0.5f, Player.transform.localScale.y);
        MoveTo(0, 5);
        Assert.Equal(1f, Player.transform.localScale.y);
    }

    [Fact]
    public void CrouchToggleFlipsOnEachPressThenHoldCrouchesWhileHeld()
    {
        // The toggle pref is set after the level has started and still changes the next presses,
        // so four taps give down, up, down, up.
        PlayerPrefs.SetInt("Crouch_Toggle", 1);
        var heights = new float[4];
        for (int i = 0; i < 4; i++)
        {
            Do("press LeftControl", "wait 0.05", "release LeftControl", "wait 0.3");
            heights[i] = Player.transform.localScale.y;
        }
        Assert.Equal(new[] { 0.5f, 1f, 0.5f, 1f }, heights);
        // With the pref back at 0, each hold crouches and each release stands.
        PlayerPrefs.SetInt("Crouch_Toggle", 0);
        for (int i = 0; i < 2; i++)
        {
            Do("press LeftControl", "wait 0.1");
            Assert.Equal(0.5f, Player.transform.localScale.y);
            Do("release LeftControl", "wait 0.1");
            Assert.Equal(1f, Player.transform.localScale.y);
        }
    }

    [Fact]
    public void MouseTurnsTheCameraTargetWithPitchHeld()
    {
        var target = (Transform)Build.Get(Player, "cameraFollowTarget");
        Do("mouse 20 -10", "wait 0.02");
        Assert.Equal(20, target.eulerAngles.y, 1);
        Assert.Equal(10, target.eulerAngles.x, 1);
        // Pitch is clamped: 10 + 200 would be 210 but stops at 70, and 70 - 400 stops at -30,
        // which eulerAngles reports as 330.
        Do("mouse 0 -200", "wait 0.02");
        Assert.Equal(70, target.eulerAngles.x, 1);
        Do("mouse 0 400", "wait 0.02");
        Assert.Equal(330, target.eulerAngles.x, 1);
        // While paused, mouse movement is ignored and yaw stays at 20.
        Press("Escape");
        Do("mouse 50 0", "wait 0.02");
        Assert.Equal(20, target.eulerAngles.y, 1);
    }

    [Fact]
    public void MSavesThePositionThatLoadReads()
    {
        MoveTo(2, 9);
        Press("M");
        MoveTo(0, 20);
        Press("Escape");
        Do("click Load");
        // M saved the position at (2, 9), and Load from the pause menu reads it back.
        Near(new Vector3(2, 0, 9), Player.transform.position);
    }

    [Fact]
    public void ModelTurnsTowardTheInputOrTheCamera()
    {
        var model = Player.playerObj.transform;
        Do("press D", "wait 0.4");
        // A dot above 0.9 means the model faces within about 26 degrees of that direction.
        Assert.True(Vector3.Dot(model.forward, Vector3.right) > 0.9f);
        Do("release D", "press Mouse1", "wait 1");
        // While aiming, the model turns to the camera's forward, +z, instead of the last input.
        Assert.True(Vector3.Dot(model.forward, Vector3.forward) > 0.9f);
        Do("release Mouse1");
    }

    [Fact]
    public void ShiftPicksTheFastSpeed()
    {
        var movement = Player.GetComponent<PlayerMovement>();
        // fastSpeed is set to 6 through Build.Set, and PlayerSpeed reads 2 until LeftShift is
        // held.
        Build.Set(movement, "fastSpeed", 6f);
        Assert.Equal(2f, movement.PlayerSpeed);
        Do("press LeftShift");
        Assert.Equal(6f, movement.PlayerSpeed);
    }
}
