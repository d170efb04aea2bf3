/*
 * Checks the Detergent enemy's state machine and what it does: patrol, chase and attack chosen by
 * the player's distance, shots paced over time, damage feedback, death and the Enemy Gate it
 * opens, and its return after the player respawns. The enemy is looked up by name on each use, and
 * its current state is read from the private _currentState member. Most steps place the player
 * with MoveTo and then wait so the enemy's updates can run.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class DetergentTests : LevelTest
{
    EnemyStateManager enemy => Named("Detergent").GetComponent<EnemyStateManager>();
    /// <summary>
    /// Tests compare the type of this value with the state classes.
    /// </summary>
    object State => Build.Get(enemy, "_currentState");

    [Fact]
    public void PatrolsThenChasesInSightAndShootsInRange()
    {
        var start = enemy.transform.position;
        Do("wait 1");
        Assert.IsType<EnemyPatrolState>(State);
        Assert.NotEqual(start, enemy.transform.position);
        // Ten units south of the enemy, after only a 0.05 s wait, is close enough to start
        // chasing; four units starts the attack state.
        MoveTo(enemy.transform.position.x, enemy.transform.position.z - 10, 0.05f);
        Assert.IsType<EnemyChasingState>(State);
        MoveTo(enemy.transform.position.x, enemy.transform.position.z - 4, 0.05f);
        Assert.IsType<EnemyAttackingState>(State);
        Do("wait 0.5");
        // By 0.5 s into the attack, one shot has reached the player, leaving health at 80 and
        // playing PlayerHit.
        Assert.Equal(80, Player.health);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "PlayerHit");
    }

    [Fact]
    public void PatrolGoesOnToANewPointAfterReachingOne()
    {
        var points = new HashSet<Vector3>();
        // Samples the agent's destination every 0.5 s for 20 s. At least ten distinct points,
        // compared exactly by the HashSet, show that patrol keeps picking new ones.
        for (int i = 0; i < 40; i++)
        {
            Do("wait 0.5");
            points.Add(enemy.agent.destination);
        }
        Assert.True(points.Count >= 10, $"{points.Count} points");
    }

    [Fact]
    public void ShotsArePacedByTimeBetweenAttacks()
    {
        MoveTo(enemy.transform.position.x, enemy.transform.position.z - 4, 0.05f);
        // After 1.3 s in range one shot has fired and health still reads 80, and by 1.7 s a second
        // shot has fired, so the second shot comes between those times.
        Do("wait 1.3");
        Assert.Equal(1, Channel("SFX").oneShots.Count(c => c.name == "DetergentShoot"));
        Assert.Equal(80, Player.health);
        Do("wait 0.4");
        Assert.Equal(2, Channel("SFX").oneShots.Count(c => c.name == "DetergentShoot"));
    }

    [Fact]
    public void DamageFlashesRedAndTheHealthBarFollows()
    {
        Do("wait 0.05");
        var body = enemy.transform.Find("Body").GetComponent<SkinnedMeshRenderer>();
        // The red flash is checked right after the call and is green again by 1.1 s; the health
        // bar slider reads 70 after the 30-point hit.
        enemy.TakeDamage(30);
        Assert.Equal(Color.red, body.materials[0].color);
        Do("wait 1.1");
        Assert.Equal(Color.green, body.materials[0].color);
        Assert.Equal(70, enemy.GetComponentInChildren<Slider>().value);
    }

    [Fact]
    public void DeathHidesTheMeshQueuesItsDialogOnceAndDeactivates()
    {
        Do("wait 0.05");
        enemy.TakeDamage(100);
        Do("wait 0.1");
        Assert.False(enemy.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().enabled);
        Assert.True(enemy.deathParticles.isPlaying);
        var dialogs = GameObject.Find("DialogManager").GetComponent<triggers.Dialog.DialogManager>().Dialogs;
        // Assert.Single on this text fails if the death queued the line twice.
        Assert.Single(dialogs, d => d.dialog == "The detergent fizzles out.");
        Do("wait 0.2");
        Assert.False(enemy.gameObject.activeSelf);
        // By 0.3 s after the killing hit the object is off, and so is the Enemy Gate's collider,
        // which GateStopsThePlayer shows is what blocks the way.
        Assert.False(Named("Enemy Gate").GetComponent<Collider>().enabled);
    }

    [Fact]
    public void TouchingTheDetergentLeavesItToBeBeaten()
    {
        // Standing 1.2 units away for a full second touches the enemy. The empty dialog list and
        // the enabled collider show that contact alone does not kill it.
        MoveTo(enemy.transform.position.x, enemy.transform.position.z - 1.2f, 1);
        Assert.Empty(GameObject.Find("DialogManager").GetComponent<triggers.Dialog.DialogManager>().Dialogs);
        Assert.True(enemy.GetComponent<Collider>().enabled);
        Press("Mouse0");
        // One melee swing takes health to 90, and a further 90 points deactivates the enemy within
        // 0.5 s.
        Assert.Equal(90, enemy.health);
        enemy.TakeDamage(90);
        Do("wait 0.5");
        Assert.False(enemy.gameObject.activeSelf);
    }

    [Fact]
    public void GateStopsThePlayerUntilTheDetergentIsDead()
    {
        // Tries the gate at two x positions. Walking one second from z 113 would otherwise carry
        // the player to about z 118, so stopping below 115.5 shows the gate blocks at both.
        foreach (var x in new[] { 0f, 15f })
        {
            MoveTo(x, 113);
            Do("press W", "wait 1", "release W");
            Assert.True(Player.transform.position.z < 115.5f, $"z {Player.transform.position.z} at x {x}");
        }
        enemy.TakeDamage(100);
        Do("wait 0.5", "press W", "wait 1", "release W");
        Assert.True(Player.transform.position.z > 117);
    }

    [Fact]
    public void RevertBringsTheDetergentBackWithItsHealth()
    {
        MoveTo(0, 28);
        enemy.TakeDamage(100);
        Do("wait 0.3");
        // Damage of 1000 kills the player. Respawn is expected to bring back the detergent, killed
        // after the player reached z 28, as an active object with health 100 and a visible mesh.
        Player.TakeDamage(1000);
        Do("wait 0.1", "click Respawn", "wait 0.05");
        Assert.True(enemy.gameObject.activeSelf);
        Assert.Equal(100, enemy.health);
        Assert.True(enemy.transform.Find("Body").GetComponent<SkinnedMeshRenderer>().enabled);
    }
}
