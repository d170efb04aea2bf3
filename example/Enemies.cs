using triggers.Dialog;
using triggers.Enemy;
using UnityEngine;
using UnityEngine.AI;
using System.Linq;
using UnityEngine.UI;
using static Build;

/// <summary>
/// The level's enemies, one helper each, and the arenas they stand in along the path (+z).
/// </summary>
public static class Enemies
{
    public const int EnemyLayer = 7;

    public static void Arenas(PlayerStateManager player, AudioManager audio, Transform hud)
    {
        var detergent = Detergent(player.transform, new Vector3(0, 1, 104));
        Level.EnemyGate(detergent.gameObject, new Vector3(0, 2, 116));
        var awake = Level.Trigger<AwakeEnemy>("Awake Enemy", new Vector3(0, 1, 122), new Vector3(6, 2, 2));
        awake.audioManager = audio;
        awake.Pod = PodPrefab();
        Pod<PodsBehaviourTree>("Pod", new Vector3(-6, 0.5f, 134));
        Pod<PodsBehaviourTree1>("Pod1", new Vector3(-2, 0.5f, 134));
        Pod<PodsBehaviourTree2>("Pod2", new Vector3(2, 0.5f, 134));
        Pod<PodsBehaviourTree3>("Pod3", new Vector3(6, 0.5f, 134));
        Brute(player.transform, new Vector3(0, 1, 150));
        Tree(player.transform, new Vector3(8, 1, 170));
        Level.Trigger<AwakeEnemy1>("Awake Boss", new Vector3(0, 1, 190), new Vector3(6, 2, 2));
        Boss(player.transform, audio, new Vector3(0, 2, 215), Find("Comic 3"));
    }

    /// <summary>An object tagged Enemy on the enemy layer, with a capsule collider unless it is a pod.</summary>
    static GameObject Enemy(string name, Vector3 position, bool capsule = true)
    {
        var g = Obj(name, position: position);
        g.tag = "Enemy";
        g.layer = EnemyLayer;
        if (capsule) g.AddComponent<CapsuleCollider>();
        return g;
    }

    static T Mesh<T>(string name, Transform parent) where T : Renderer
    {
        var mesh = Obj(name, parent).AddComponent<T>();
        mesh.sharedMaterials = new[] { new Material { name = name, color = Color.green } };
        return mesh;
    }

    /// <summary>The health bar prefab that enemies put above themselves: a Slider named HB_Fill.</summary>
    public static GameObject HealthBar()
    {
        var bar = Obj("Enemy Health Bar");
        Slider("HB_Fill", bar.transform, 0, 100, 100);
        return Host.MakePrefab(bar);
    }

    /// <summary>A shot prefab: a small trigger sphere with a Rigidbody that gravity leaves alone, moved by its script T.</summary>
    public static GameObject Projectile<T>(string name) where T : Component
    {
        var shot = Obj(name);
        shot.AddComponent<Rigidbody>().useGravity = false;
        shot.AddComponent<SphereCollider>().isTrigger = true;
        shot.transform.localScale = Vector3.one * 0.3f;
        shot.AddComponent<T>();
        return Host.MakePrefab(shot);
    }

    public static EnemyStateManager Detergent(Transform player, Vector3 position)
    {
        var g = Enemy("Detergent", position);
        var agent = g.AddComponent<NavMeshAgent>();
        agent.stoppingDistance = 0.5f;
        Mesh<MeshRenderer>("Circle", g.transform);
        var body = Mesh<SkinnedMeshRenderer>("Body", g.transform);
        body.sharedMesh = new Mesh { name = "Detergent" };
        var enemy = g.AddComponent<EnemyStateManager>();
        enemy.player = player;
        enemy.agent = agent;
        enemy.deathParticles = Obj("Death Particles", g.transform).AddComponent<ParticleSystem>();
        enemy.range = 4;
        enemy.whatIsGround = LayerMask.GetMask("Ground");
        enemy.whatIsPlayer = LayerMask.GetMask("Player");
        enemy.whatIsObstacle = LayerMask.GetMask("Obstacle");
        enemy.sightRange = 12;
        enemy.attackRange = 7;
        enemy.timeBetweenAttacks = 1.5f;
        enemy.bulletSpeed = 12;
        enemy.shootingProjectile = Projectile<ShootingScript>("Detergent Shot");
        Set(enemy, "enemyHealthBarPrefab", HealthBar());
        Set(enemy, "visibleHealthBar", true);
        Set(enemy, "playermesh", body);
        g.AddComponent<DialogTrigger>().dialogs = new[] { Level.Line(DialogType.BigNarrator, "", "The detergent fizzles out.") };
        g.AddComponent<EnemyHandler>().type = EnemyType.Detergent;
        return enemy;
    }

    public static T Pod<T>(string name, Vector3 position) where T : MonoBehaviour
    {
        var g = Enemy(name, position, capsule: false);
        g.AddComponent<SphereCollider>();
        var pod = g.AddComponent<T>();
        Set(pod, "agentNav", g.AddComponent<NavMeshAgent>());
        Set(pod, "deathParticles", Obj("Death Particles", g.transform).AddComponent<ParticleSystem>());
        Set(pod, "MeshRenderer", Mesh<MeshRenderer>("Mesh", g.transform));
        Set(pod, "anim", g.AddComponent<Animator>());
        return pod;
    }

    public static GameObject PodPrefab() => Host.MakePrefab(Pod<PodsBehaviourTree>("Spawned Pod", Vector3.zero).gameObject);

    public static BruteBehaviourTree Brute(Transform player, Vector3 position)
    {
        var g = Enemy("Brute", position);
        var brute = g.AddComponent<BruteBehaviourTree>();
        brute.player = player;
        brute.agentNav = g.AddComponent<NavMeshAgent>();
        brute.groundPoundParticles = Obj("Ground Pound", g.transform).AddComponent<ParticleSystem>();
        brute.smashgroundPoundParticles = Obj("Smash", g.transform).AddComponent<ParticleSystem>();
        brute.deathParticles = Obj("Death Particles", g.transform).AddComponent<ParticleSystem>();
        brute.MeshRenderer = Mesh<MeshRenderer>("Mesh", g.transform);
        Set(brute, "playermesh", brute.MeshRenderer);
        Set(brute, "anim", g.AddComponent<Animator>());
        Set(brute, "enemyHealthBarPrefab", HealthBar());
        g.AddComponent<EnemyHandler>().type = EnemyType.Brute;
        return brute;
    }

    public static BehaviourTree Tree(Transform player, Vector3 position)
    {
        var g = Enemy("Tree Enemy", position);
        var tree = g.AddComponent<BehaviourTree>();
        tree.player = player;
        tree.agentNav = g.AddComponent<NavMeshAgent>();
        return tree;
    }

    public static WashingmachineBehaviourTree Boss(Transform player, AudioManager audio, Vector3 position, GameObject comic)
    {
        var g = Enemy("Washing Machine", position);
        var boss = g.AddComponent<WashingmachineBehaviourTree>();
        boss.player = player;
        boss.audioManager = audio;
        boss.agentNav = g.AddComponent<NavMeshAgent>();
        boss.anim = g.AddComponent<Animator>();
        boss.anim.runtimeAnimatorController = new RuntimeAnimatorController
        {
            animationClips = new[] { "open top", "open door", "left wire slam", "right wire slam" }
                .Select(n => new AnimationClip { name = n, frameRate = 30, length = 2 }).ToArray(),
        };
        boss.lightning1 = Obj("Lightning1", g.transform).AddComponent<ParticleSystem>();
        boss.lightning2 = Obj("Lightning2", g.transform).AddComponent<ParticleSystem>();
        boss.lightning3 = Obj("Lightning3", g.transform).AddComponent<ParticleSystem>();
        boss.ComicTrigger3 = comic;
        boss.bulletSpeed = 10;
        boss.shootingProjectile = Projectile<ShootingScript1>("Spray Shot");
        var marker = Obj("Hit Marker");
        marker.AddComponent<MeshRenderer>();
        marker.AddComponent<BoxCollider>();
        boss.hitVisualizationPrefab = Host.MakePrefab(marker);
        Set(boss, "playermesh", Mesh<MeshRenderer>("Mesh", g.transform));
        Set(boss, "enemyHealthBarPrefab", HealthBar());
        Set(boss, "visibleHealthBar", true);
        var flap = Box<BoxCollider>("Flap", g.transform, position + new Vector3(0, -1.3f, -2.5f), Vector3.one);
        flap.tag = "Enemy";
        flap.gameObject.AddComponent<FlapHit>().Washmachinetf = g.transform;
        flap.GetComponent<FlapHit>().audioManager = audio;
        flap.gameObject.SetActive(false);
        Set(boss, "flap", flap.transform);
        for (int i = 1; i <= 3; i++)
        {
            var point = Box<BoxCollider>("Critical", g.transform, position + new Vector3(i * 2 - 4, -1.3f, -1.5f), Vector3.one * 0.8f);
            point.tag = "Enemy";
            var weak = point.gameObject.AddComponent<WeakPoint>();
            weak.Washmachinetf = g.transform;
            weak.audioManager = audio;
            point.gameObject.AddComponent<EnemyHandler>().type = EnemyType.WashingMachineWeakPoint;
            Set(boss, "Critical" + i, point.transform);
        }
        var water = Level.Trigger<BoxCollider>("Boss Water", new Vector3(0, 0.25f, 205), new Vector3(16, 0.5f, 8));
        water.tag = "WaterDMG";
        water.gameObject.layer = 4;
        g.AddComponent<EnemyHandler>().type = EnemyType.WashingMachine;
        return boss;
    }
}
