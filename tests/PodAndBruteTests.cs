/*
 * Drives the pod enemies and the brute in the loaded level through the LevelTest helpers. Each
 * test moves the player to a level position, lets scripted waits pass, then asserts on distances,
 * health, audio channels and active state. The pod theories run once for each pod name, paired
 * with the audio channel that pod's sounds are checked on. Wake strips a pod's surroundings so
 * that one enemy acts alone. The brute tests cover the pod hand-off, pod spawning, the ground slam
 * and death.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class PodAndBruteTests : LevelTest
{
    /// <summary>
    /// Each row pairs a pod's object name with the channel its explosion and chase sounds are
    /// asserted on, so every theory using it runs four times.
    /// </summary>
    public static TheoryData<string, string> Pods => new()
    {
        { "Pod", "SFX Pod" }, { "Pod1", "SFX Pod1" }, { "Pod2", "SFX Pod2" }, { "Pod3", "SFX Pod3" },
    };

    /// <summary>
    /// Disables every other pod, the brute and Detergent, so none of them moves, deals damage or
    /// plays on a shared channel. It then writes the player transform into the "player" field of
    /// each IEnemyDamageable component, so the pod starts chasing without waiting for the level's
    /// two-second hand-off.
    /// </summary>
    void Wake(GameObject pod)
    {
        foreach (var other in new[] { "Pod", "Pod1", "Pod2", "Pod3", "Brute", "Detergent" }.Where(n => n != pod.name)) Named(other).SetActive(false);
        foreach (var c in pod.GetComponents<MonoBehaviour>()) if (c is IEnemyDamageable) Build.Set(c, "player", Player.transform);
    }

    [Theory]
    [MemberData(nameof(Pods))]
    public void PodChasesArmsOnceAndExplodesWithinTheRadius(string name, string channel)
    {
        var pod = Named(name);
        MoveTo(pod.transform.position.x, 128, 0.02f);
        Wake(pod);
        Do("wait 1.5");
        // Within the 1.5 seconds the pod must get within 3 units and play PodExplode exactly once,
        // since Assert.Single also fails on a second explosion sound.
        Assert.True(Vector3.Distance(pod.transform.position, Player.transform.position) < 3);
        Assert.Single(Channel(channel).oneShots, c => c.name == "PodExplode");
        Do("wait 2.2");
        // The player starts at 100, so a health of 75 means one blast of 25 landed before the pod
        // deactivated itself.
        Assert.Equal(75, Player.health);
        Assert.False(pod.activeSelf);
    }

    [Theory]
    [MemberData(nameof(Pods))]
    public void PodExplosionMissesAPlayerWhoLeftTheRadius(string name, string channel)
    {
        var pod = Named(name);
        MoveTo(pod.transform.position.x, 128, 0.02f);
        Wake(pod);
        Do("wait 1.5");
        Assert.True(Channel(channel).isPlaying);
        // Walking away to z 100 over 2.5 seconds takes the player out of the radius before the
        // blast, so health stays 100 even though the pod still goes inactive.
        MoveTo(pod.transform.position.x, 100, 2.5f);
        Assert.Equal(100, Player.health);
        Assert.False(pod.activeSelf);
    }

    [Theory]
    [MemberData(nameof(Pods))]
    public void PodDiesFromDamageOnItsOwnChannel(string name, string channel)
    {
        var pod = Named(name);
        // Starting the channel first lets the test show that death stops it, while the splat plays
        // on the general "SFX" channel instead.
        Channel(channel).Play();
        ((IEnemyDamageable)pod.GetComponents<MonoBehaviour>().First(c => c is IEnemyDamageable)).TakeDamage(100);
        Assert.False(Channel(channel).isPlaying);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "PodSplat");
        Do("wait 0.1");
        // Death is staged: the mesh is hidden within 0.1 seconds and the whole object is inactive
        // within 0.3 seconds.
        Assert.False(pod.transform.Find("Mesh").GetComponent<MeshRenderer>().enabled);
        Do("wait 0.2");
        Assert.False(pod.activeSelf);
    }

    [Fact]
    public void Pod3WithoutDeathParticlesSetPlaysItsOwnOnDeath()
    {
        // The spawned Pod3 has its deathParticles cleared, and the test expects it to play a
        // ParticleSystem on its own object instead. The short wait lets the new pod run a few
        // frames before it is hit.
        var pod = Enemies.Pod<PodsBehaviourTree3>("Pod3 Spawned", new Vector3(6, 0.5f, 140));
        Build.Set(pod, "deathParticles", null);
        var own = pod.gameObject.AddComponent<ParticleSystem>();
        Do("wait 0.05");
        pod.TakeDamage(100);
        Do("wait 0.1");
        Assert.True(own.isPlaying);
    }

    [Fact]
    public void AwakeEnemyGivesThePlayerToPodsAndBruteAfterTwoSeconds()
    {
        // At z 122 the music switches to Combat at once, but the pods only receive the player, and
        // the brute its pods reference, after two seconds.
        MoveTo(0, 122, 0.05f);
        Assert.Equal("Combat", Channel("Music").clip.name);
        Assert.Null(Named("Pod").GetComponent<PodsBehaviourTree>().player);
        Do("wait 2");
        Assert.Same(Player.transform, Named("Pod").GetComponent<PodsBehaviourTree>().player);
        Assert.Same(Player.transform, Named("Pod3").GetComponent<PodsBehaviourTree3>().player);
        Assert.NotNull(Named("Brute").GetComponent<BruteBehaviourTree>().pods);
    }

    [Fact]
    public void BruteSpawnsTwoPodsInRangeOnItsCooldown()
    {
        // The brute is given the pod prefab directly. The level pods are disabled so that only the
        // brute's clones match the counted name.
        Named("Brute").GetComponent<BruteBehaviourTree>().pods = Enemies.PodPrefab();
        foreach (var n in new[] { "Pod", "Pod1", "Pod2", "Pod3" }) Named(n).SetActive(false);
        int Spawned() => Host.SceneObjects().Count(g => g.name == "Spawned Pod(Clone)");
        // By 7.3 seconds two clones exist, each already targeting the player. None are added in
        // the next 2 seconds, and two more appear by 5.5 seconds, which places the cooldown
        // between those waits.
        MoveTo(0, 138, 7.3f);
        Assert.Equal(2, Spawned());
        Assert.All(Host.SceneObjects().Where(g => g.name == "Spawned Pod(Clone)"),
            g => Assert.Same(Player.transform, g.GetComponent<PodsBehaviourTree>().player));
        Do("wait 2");
        Assert.Equal(2, Spawned());
        Do("wait 3.5");
        Assert.Equal(4, Spawned());
    }

    [Fact]
    public void SlamStunsAGroundedPlayerNearby()
    {
        var brute = Named("Brute").GetComponent<BruteBehaviourTree>();
        // The player stands in slam range for 5.2 seconds. After the slam the player is stunned
        // and the rigid body is kinematic, so physics stops moving them.
        MoveTo(0, 148.8f, 5.2f);
        Do("wait 2.1");
        Assert.True(brute.smashgroundPoundParticles.isPlaying);
        Assert.True(Player.isStunned);
        Assert.True(Player.rigidBody.isKinematic);
    }

    [Fact]
    public void SlamMissesAPlayerInTheAir()
    {
        // Disabling the Animator freezes the brute while the player is placed, and the loop waits
        // until the level re-enables it. Gravity is then turned off and the player lifted 2 units,
        // so they stay airborne through the slam.
        var anim = Named("Brute").GetComponent<Animator>();
        anim.enabled = false;
        MoveTo(0, 148.8f, 0.02f);
        while (!anim.enabled) Do("wait 0.02");
        Player.rigidBody.useGravity = false;
        Player.transform.position += Vector3.up * 2;
        Do("wait 2.1");
        Assert.True(Named("Brute").GetComponent<BruteBehaviourTree>().smashgroundPoundParticles.isPlaying);
        Assert.False(Player.isStunned);
    }

    [Fact]
    public void BruteTakesDamageAndDies()
    {
        var brute = Named("Brute").GetComponent<BruteBehaviourTree>();
        Do("wait 0.05");
        // Health goes from 250 to 200 with a red flash and a grunt. The next 200 damage reaches
        // zero, the mesh hides within 0.1 seconds and the object is inactive by 0.4 seconds.
        brute.TakeDamage(50);
        Assert.Equal(200, brute.health);
        Assert.Equal(Color.red, brute.MeshRenderer.materials[0].color);
        Assert.Contains(Channel("SFX").oneShots, c => c.name == "BruteGrunt");
        brute.TakeDamage(200);
        Do("wait 0.1");
        Assert.False(brute.MeshRenderer.enabled);
        Do("wait 0.3");
        Assert.False(brute.gameObject.activeSelf);
    }
}
