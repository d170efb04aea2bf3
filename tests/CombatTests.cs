/*
 * Drives the started level with key presses and player moves, then checks what melee swings and
 * aimed water shots do to the boss, its Critical weak points, the Pod enemies and the scene. It
 * checks health values, deactivated objects, clips played on the SFX channel and particles. Every
 * test depends on where MoveTo puts the player and on the waits between commands, because hits and
 * shots resolve over game time.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class CombatTests : LevelTest
{
    /// <summary>
    /// Reads the health member, by name through Build.Get, from the first MonoBehaviour on the
    /// named object that implements IEnemyDamageable; First throws when the object has no such
    /// component.
    /// </summary>
    int Health(string name) => (int)Build.Get(Named(name).GetComponents<MonoBehaviour>().First(c => c is IEnemyDamageable), "health");

    [Fact]
    public void MeleeHitsEveryEnemyInTheAreaByItsOwnKind()
    {
        var boss = Named("Washing Machine").GetComponent<WashingmachineBehaviourTree>();
        MoveTo(0, 211.5f, 1);
        Press("Mouse0");
        Assert.Equal(950, boss.health);
        // Of the Critical objects, only the one at x 0, the player's own x, is expected to switch
        // off; Single fails if no Critical sits there or several do.
        Assert.False(Host.SceneObjects().Single(g => g.name == "Critical" && g.transform.position.x == 0).activeSelf);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "WhipHit");
        Assert.True(Player.slingAnimator.enabled);
        MoveTo(Named("Pod").transform.position.x, Named("Pod").transform.position.z - 2);
        Press("Mouse0");
        // Pod stays at 100 for this swing, which comes only a MoveTo wait after the first one. The
        // swing after a one-second wait takes it to 90, so the test expects a pause between swings
        // before a hit counts.
        Assert.Equal(100, Health("Pod"));
        Do("wait 1");
        Press("Mouse0");
        Assert.Equal(90, Health("Pod"));
    }

    [Fact]
    public void MeleeMissSoundsWhenNoEnemyIsThere()
    {
        Do("wait 1");
        Press("Mouse0");
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "WhipMiss");
        Assert.DoesNotContain(Channel("SFX").oneShots, c => c.name == "WhipHit");
    }

    [Fact]
    public void AimShowsTheCombatCameraAndCrosshair()
    {
        Do("press Mouse1");
        Assert.True(Player.isAiming);
        Assert.True(Player.combatCam.activeSelf);
        Assert.False(Player.thirdPersonCam.activeSelf);
        Assert.True(Named("Crosshair").activeSelf);
        Do("release Mouse1");
        Assert.False(Player.combatCam.activeSelf);
        Assert.True(Player.thirdPersonCam.activeSelf);
        Assert.False(Named("Crosshair").activeSelf);
    }

    [Fact]
    public void AimedShotCostsWaterAndHurtsWhatItHits()
    {
        var pod = Named("Pod2");
        MoveTo(pod.transform.position.x, pod.transform.position.z - 5);
        // Mouse1 starts aiming and stays held through the shot, which is fired from five units
        // short of Pod2 along z.
        Do("press Mouse1", "press Mouse0", "release Mouse0");
        Assert.Equal(90, Player.WaterLevel);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "SockShoot");
        // The 0.6 s wait lets the shot cross the five units before health is checked; right after
        // firing, only the water cost and the sound are checked.
        Do("wait 0.6");
        Assert.Equal(90, Health("Pod2"));
        Assert.True(Player.splashParticle.isPlaying);
    }

    [Fact]
    public void WalkAndShotFollowTheCameraTurnedByTheMouse()
    {
        var pod = Named("Pod2").transform.position;
        MoveTo(pod.x - 7, pod.z);
        // Mouse x 90 turns the camera 90 degrees, so W walks along +x. About 0.2 s at the roughly
        // five units a second that PlayerTests measures moves the player one unit, from pod.x - 7
        // to pod.x - 6, with z unchanged to one decimal.
        Do("mouse 90 0", "wait 0.1", "press W", "wait 0.2", "release W", "wait 0.1");
        Assert.Equal(pod.x - 6, Player.transform.position.x, 0);
        Assert.Equal(pod.z, Player.transform.position.z, 1);
        // Mouse1 stays held from here, so the shot follows the turned camera toward Pod2.
        Do("press Mouse1", "press Mouse0", "release Mouse0", "wait 0.6");
        Assert.Equal(90, Health("Pod2"));
    }

    [Fact]
    public void AimedShotTakesFiftyFromAWeakPoint()
    {
        var boss = Named("Washing Machine").GetComponent<WashingmachineBehaviourTree>();
        MoveTo(-2, 209.5f);
        // From (-2, 209.5) the aimed shot is expected to strike the Critical at x -2, not the one
        // at x 0 that the melee test uses.
        Do("press Mouse1", "press Mouse0", "release Mouse0", "wait 0.5");
        Assert.Equal(950, boss.health);
        Assert.False(Host.SceneObjects().Single(g => g.name == "Critical" && g.transform.position.x == -2).activeSelf);
    }

    [Fact]
    public void ShotIsDestroyedByOtherLayers()
    {
        MoveTo(0, 52);
        Do("press Mouse1", "press Mouse0", "release Mouse0", "wait 0.1");
        // Instantiated copies carry the (Clone) suffix. Exactly one shot exists 0.1 s after
        // firing, and after another 0.5 s it is gone and the splash is playing.
        Assert.Single(Host.SceneObjects(), g => g.name == "WaterShot(Clone)");
        Do("wait 0.5");
        Assert.DoesNotContain(Host.SceneObjects(), g => g.name == "WaterShot(Clone)");
        Assert.True(Player.splashParticle.isPlaying);
    }
}
