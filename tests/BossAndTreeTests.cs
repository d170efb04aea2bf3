/*
 * Checks the washing machine boss and the tree enemy in a loaded level, using the LevelTest
 * helpers to place the player and let time pass. For the boss, it checks the volley below 600
 * health, the damage from a spray shot, and the electrified water window. It also checks the weak
 * point and flap cycle, the death comic, and the handing over of the player. For the tree enemy,
 * it checks healing, chasing, retreating and patrolling, reading private fields through Build.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

public class BossAndTreeTests : LevelTest
{
    WashingmachineBehaviourTree boss => Named("Washing Machine").GetComponent<WashingmachineBehaviourTree>();
    /// <summary>
    /// Every scene object named "Critical" is treated as a weak point of the boss.
    /// </summary>
    GameObject[] Points => Host.SceneObjects().Where(g => g.name == "Critical").ToArray();

    [Fact]
    public void VolleyFiresOnlyBelow600Health()
    {
        MoveTo(0, 200, 3.2f);
        Assert.DoesNotContain(Host.SceneObjects(), g => g.name == "Spray Shot(Clone)");
        boss.health = 550;
        Do("wait 0.1");
        // Dropping health to 550 is expected to fire five shots, with one hit marker per shot.
        Assert.Equal(5, Host.SceneObjects().Count(g => g.name == "Spray Shot(Clone)"));
        Assert.Equal(5, Host.SceneObjects().Count(g => g.name == "Hit Marker(Clone)"));
        Assert.All(Host.SceneObjects().Where(g => g.name == "Hit Marker(Clone)"), m =>
        {
            // Markers lie at height 0 to three decimals, are red, and have no collider.
            Assert.Equal(0, m.transform.position.y, 3);
            Assert.Equal(Color.red, m.GetComponent<Renderer>().material.color);
            Assert.Null(m.GetComponent<Collider>());
        });
        Do("wait 1");
        // Every shot that lands takes 5, so the loss must be a multiple of 5, such as 10 after two
        // hits.
        Assert.Equal(0, (100 - Player.health) % 5);
        Assert.Equal("open top", boss.anim.playing);
    }

    [Fact]
    public void SprayShotHurtsFive()
    {
        // Spawned 3 above the player and falling at 10 per second, the shot reaches the player in
        // about 0.3 s. It must then take 5 health and be destroyed.
        var shot = Object.Instantiate(boss.shootingProjectile, Player.transform.position + Vector3.up * 3, Quaternion.identity);
        shot.GetComponent<ShootingScript1>().player = Player.transform;
        shot.GetComponent<Rigidbody>().velocity = Vector3.down * 10;
        Do("wait 0.3");
        Assert.Equal(95, Player.health);
        Assert.False(shot);
    }

    [Fact]
    public void WaterIsElectrifiedOnlyDuringTheWindow()
    {
        MoveTo(0, 205, 14.8f);
        Assert.Equal(100, Player.health);
        Do("wait 0.3");
        Assert.True(boss.lightning1.isPlaying);
        Assert.Equal("left wire slam", boss.anim.playing);
        var plays = boss.anim.plays;
        // One pulse of 5 lands in the first 0.3 s, and 10 more over the next 2 s. The animation
        // play count must not grow while the slam holds.
        Assert.Equal(95, Player.health);
        Do("wait 2");
        Assert.Equal(plays, boss.anim.plays);
        Assert.Equal(85, Player.health);
        Do("wait 8");
        // After the window ends, three more seconds in the water must cost nothing.
        var afterWindow = Player.health;
        Do("wait 3");
        Assert.Equal(afterWindow, Player.health);
    }

    [Fact]
    public void WeakPointsOpenTheDoorAndTheFlapBringsThemBack()
    {
        Do("wait 0.05");
        foreach (var point in Points)
        {
            point.GetComponent<WeakPoint>().TakeDamage(10);
            Assert.False(point.activeSelf);
        }
        Assert.Equal(850, boss.health);
        Do("wait 0.05");
        var flap = Named("Flap");
        Assert.True(flap.activeSelf);
        Assert.True(boss.anim.GetBool("open door"));
        var plays = boss.anim.plays;
        Do("wait 0.1");
        Assert.Equal(plays, boss.anim.plays);
        flap.GetComponent<FlapHit>().TakeDamage(10);
        // The flap's TakeDamage(10) is expected to take the boss from 850 to 600. Its death also
        // brings every weak point back.
        Assert.Equal(600, boss.health);
        Assert.False(flap.activeSelf);
        Assert.All(Points, p => Assert.True(p.activeSelf));
        Do("wait 0.05");
        Assert.False(boss.anim.GetBool("open door"));
    }

    [Fact]
    public void DeathShowsTheLastComic()
    {
        Do("wait 0.05");
        // After 1000 damage the boss must be gone and the third comic shown within 1.6 s.
        boss.TakeDamage(1000);
        Do("wait 1.6");
        Assert.True(Named("Comic 3").activeSelf);
        Assert.False(boss.gameObject.activeSelf);
    }

    [Fact]
    public void AwakeBossGivesItThePlayer()
    {
        // Another object is set as the boss's target first, so the assertion shows that coming
        // near replaces it with the player.
        boss.player = Named("Brute").transform;
        MoveTo(0, 190);
        Assert.Same(Player.transform, boss.player);
    }

    BehaviourTree Tree => Named("Tree Enemy").GetComponent<BehaviourTree>();
    NavMeshAgent Agent => Tree.agentNav;

    [Fact]
    public void TreeEnemyHealsWhenFarAndStill()
    {
        MoveTo(0, 100);
        // With health at 50 and the agent disabled so it stays still, the enemy is expected to be
        // back at 100 within 0.05 s.
        Build.Set(Tree, "enemyHealth", 50);
        Agent.enabled = false;
        Do("wait 0.05");
        Assert.Equal(100, Build.Get(Tree, "enemyHealth"));
    }

    [Fact]
    public void TreeEnemyChasesButStopsShortOfThePlayer()
    {
        MoveTo(8, 160, 3);
        var gap = Vector3.Distance(Tree.transform.position, Player.transform.position);
        // The enemy should close in but stay between 4 and 9 units away.
        Assert.True(gap > 4 && gap < 9, $"gap {gap}");
    }

    [Fact]
    public void TreeEnemyRetreatsWhenHurt()
    {
        MoveTo(8, 160);
        // At 10 health the enemy must gain more than 2 units of distance within 1 s.
        Build.Set(Tree, "enemyHealth", 10);
        var before = Vector3.Distance(Tree.transform.position, Player.transform.position);
        Do("wait 1");
        Assert.True(Vector3.Distance(Tree.transform.position, Player.transform.position) > before + 2);
    }

    [Fact]
    public void TreeEnemyPatrolsAroundTheOriginWhenThePlayerIsAway()
    {
        MoveTo(0, 140, 2.1f);
        var d = Agent.destination;
        // While the player is away, the patrol target must stay within 10 of the origin on x and
        // z.
        Assert.InRange(d.x, -10, 10);
        Assert.InRange(d.z, -10, 10);
    }
}
