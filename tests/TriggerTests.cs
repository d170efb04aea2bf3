/*
 * Walks the player into the level's trigger volumes (music zone, camera lock, cheat wall, chair
 * camera and next-scene trigger) and asserts the effect of each one.
 */
using Cinemachine;
using UnityEngine;
using Xunit;

public class TriggerTests : LevelTest
{
    [Fact]
    public void MusicZonePlaysCombatInsideAndBackgroundAfter()
    {
        // Combat plays inside the zone at z 40, and background music plays again at z 44 past it.
        MoveTo(0, 40);
        Assert.Equal("Combat", Channel("Music").clip.name);
        MoveTo(0, 44);
        Assert.Equal("background", Channel("Music").clip.name);
    }

    [Fact]
    public void CameraLockRaisesItsCameraWhileInside()
    {
        var cam = Named("Lock Cam").GetComponent<CinemachineFreeLook>();
        // Inside the lock the camera's priority is 20, and it drops back to 1 once the player
        // reaches z 51.
        MoveTo(0, 48);
        Assert.Equal(20, cam.Priority);
        MoveTo(0, 51);
        Assert.Equal(1, cam.Priority);
    }

    [Fact]
    public void NextSceneLoadsTheSceneAfterThisOne()
    {
        // The scene trigger at z 284 leaves Game.Status() reporting "scene 2".
        MoveTo(0, 284);
        Assert.StartsWith("scene 2", Game.Status());
    }

    [Fact]
    public void HoldingCLetsThePlayerThroughTheWallForTenSeconds()
    {
        MoveTo(0, 53);
        // Walking forward for one second stops at about z 55 against the wall, checked to one
        // decimal place. Holding C for 0.5 seconds lets the player past 55.5 with the collider
        // off, and the collider is back on between 9.6 and 11.1 seconds.
        Do("press W", "wait 1");
        Assert.Equal(55, Player.transform.position.z, 1);
        Do("press C", "wait 0.5", "release W", "release C", "wait 0.1");
        Assert.True(Player.transform.position.z > 55.5f);
        Assert.False(Named("Cheat Wall").GetComponent<Collider>().enabled);
        Do("wait 9");
        Assert.False(Named("Cheat Wall").GetComponent<Collider>().enabled);
        Do("wait 1.5");
        Assert.True(Named("Cheat Wall").GetComponent<Collider>().enabled);
    }

    [Fact]
    public void CameraTriggerSwitchesToTheChairCamera()
    {
        // At z 276 CameraStoel is enabled, Main Camera is disabled, and Camera.main resolves to
        // CameraStoel.
        MoveTo(0, 276);
        Assert.True(Named("CameraStoel").GetComponent<Camera>().enabled);
        Assert.False(Named("Main Camera").GetComponent<Camera>().enabled);
        Assert.Same(Named("CameraStoel").GetComponent<Camera>(), Camera.main);
    }
}
