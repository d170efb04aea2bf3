/*
 * Runs a small node tree every frame that makes a pod chase the player and, once close, explode
 * after a delay. InitializeBehaviorTree builds a root whose one child holds two decision nodes,
 * evaluated in order each frame. The first always passes and moves the NavMeshAgent toward a point
 * just short of the player. The second starts the explosion timer once the player is within
 * attackingRange. That timer damages the player if still within explosionRadius, then deactivates
 * the pod. Update checks health lowered by TakeDamage and runs HandleDeath once, hiding the mesh,
 * playing particles and deactivating the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class PodsBehaviourTree1 : MonoBehaviour, IEnemyDamageable
{
    private Node root;
    bool shouldChase;
    public float smoothness = 5f;
    public Transform player;
    /// <summary>
    /// Integer health; each hit subtracts its full amount, so it can go below zero.
    /// </summary>
    [SerializeField] private int health = 100;
    private PlayerStateManager playerStateManager;
    private AudioManager audioManager;

    public NavMeshAgent agentNav;
    public GameObject Agent;
    public ParticleSystem deathParticles;
    public Renderer MeshRenderer;
    public Animator anim;
    public float rotationSpeed = 5f;
    public float explosionRadius = 6f;
    public float explosionDelayTime = 2f;
    public float attackingRange = 3f;

    private bool isDead; // Variable to track death state
    /// <summary>
    /// Set as the attack fires, after which InAttackRange always returns false, so only one
    /// explosion is started.
    /// </summary>
    private bool timerStarted;

    // Start is called before the first frame update
    void Start()
    {
        // An object tagged Audio with an AudioManager must exist; hits and the attack use it for
        // sound.
        audioManager = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        InitializeBehaviorTree();
    }

    void InitializeBehaviorTree()
    {
        SelectorNode root = new SelectorNode("Root");


        // Sequence for chasing the player
        SequenceNode chaseSequence = new SequenceNode("Chase Sequence");
        // Both composite nodes run all their children on each call, so the chase step always comes
        // before the attack check.
        chaseSequence.AddChild(new DecisionNode(
            "Should Chase",
            ShouldChase,
            new ActionNode("Chase Player", ChaseAction)
        ));

        chaseSequence.AddChild(
            new DecisionNode(
                "In Attack Range",
                InAttackRange,
                new ActionNode("Attack Player range", AttackAction)
            )
        );
        

        root.AddChild(chaseSequence);
        this.root = root;
    }

    void Update()
    {
        // The tree is executed before the death check, so a pod whose health just reached zero
        // still moves that frame and may start its attack.
        root.Execute();
        // Check for death
        if (health <= 0 && !isDead)
        {
            isDead = true;
            HandleDeath();
        }
    }
    
    float DistanceToPlayer()
    {
        // With no player assigned this yields 100, larger than the default ranges of 3 and 6, so
        // the attack never fires.
        if (player != null)
        {
            return Vector3.Distance(transform.position, player.position);
        }

        return 100f;
    }

    bool ShouldChase()
    {
        // Turns the Animator on each call and always returns true, so the chase runs every frame.
        anim.enabled = true;
        return true;
    }

    void ChaseAction()
    {
        // Get the distance to offset
        float distanceOffset = 2f;
        if (player != null)
        {
            // Rotate to face the player
            Quaternion targetRotation = Quaternion.LookRotation(player.position - transform.position);
            
            // Once within 2 units the destination stays where it is and only rotation continues.
            if (Vector3.Distance(transform.position, player.position) > distanceOffset)
            {
                // The aim point lies 2 units short of the player: pod at (0,0,0) and player at
                // (10,0,0) give (8,0,0). The destination moves a deltaTime × smoothness fraction
                // toward it per frame, roughly 8% at 60 fps with smoothness 5.
                Vector3 targetPosition = player.position;
                // Calculate a new point on the path to the player that is x units away
                Vector3 newPosition = targetPosition - (targetPosition - transform.position).normalized * distanceOffset;
                // Smoothly move towards the calculated position
                agentNav.SetDestination(Vector3.Lerp(agentNav.destination, newPosition, Time.deltaTime * smoothness));
            }
            
            // LookRotation uses the full offset including height, so the pod tilts toward a player
            // above or below it.
            transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, Time.deltaTime * rotationSpeed);
        }
    }

    bool InAttackRange()
    {
        if (timerStarted)
        {
            return false;
        }
        return DistanceToPlayer() < attackingRange;
    }

    void AttackAction()
    {
        StartCoroutine(ExplodeAfterDelay(explosionDelayTime)); // Pass the desired delay time
        audioManager.PlaySFXPod1(audioManager.PodExplode);
        timerStarted = true;
    }

    private IEnumerator ExplodeAfterDelay(float delay)
    {
        // Wait for the specified delay time
        yield return new WaitForSeconds(delay);

        // The range is checked again after the delay, so a player who moved beyond explosionRadius
        // is unharmed; the pod is deactivated 0.1 s later in both branches.
        if (DistanceToPlayer() < explosionRadius)
        {
            deathParticles.Play();
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
            // Fixed 25 damage; the player object needs a PlayerStateManager.
            playerStateManager.TakeDamage(25);
            StartCoroutine(DeactivateAfterDelay(0.1f));
        }
        else
        {
            deathParticles.Play();
        }
        playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();

        StartCoroutine(DeactivateAfterDelay(0.1f));
    }

    public void TakeDamage(int damage)
    {
        health -= damage;
        audioManager.StopSFXPod1();
        audioManager.PlaySFX(audioManager.PodSplat);
    }

    public void HandleDeath()
    {
        if (MeshRenderer != null)
        {
            MeshRenderer.enabled = false;
            deathParticles.Play();
        }

        // Deactivating stops the object's coroutines, so dying during the explosion delay cancels
        // the pending explosion.
        StartCoroutine(DeactivateAfterDelay(0.2f));
    }

    IEnumerator DeactivateAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        gameObject.SetActive(false);
    }
    

    /// <summary>
    /// Leaf node that invokes its delegate and returns nothing, so no parent can see success or
    /// failure.
    /// </summary>
    public class ActionNode : Node
    {
        private readonly Action action;

        public ActionNode(string name, Action action) : base(name)
        {
            this.action = action;
        }

        public override void Execute()
        {
            action.Invoke();
        }
    }

    /// <summary>
    /// Runs all children in insertion order without stopping early.
    /// </summary>
    public class SequenceNode : Node
    {
        private readonly List<Node> children = new List<Node>();

        public SequenceNode(string name) : base(name)
        {
        }

        public void AddChild(Node child)
        {
            children.Add(child);
        }

        public override void Execute()
        {
            foreach (Node child in children)
            {
                child.Execute();
            }
        }
    }

    /// <summary>
    /// Runs all children in order the same way SequenceNode does, since Execute returns no result
    /// to select on.
    /// </summary>
    public class SelectorNode : Node
    {
        private readonly List<Node> children = new List<Node>();

        public SelectorNode(string name) : base(name)
        {
        }

        public void AddChild(Node child)
        {
            children.Add(child);
        }

        public override void Execute()
        {
            foreach (Node child in children)
            {
                child.Execute();
            }
        }
    }

    /// <summary>
    /// Executes its one child only when the condition is true; nothing runs otherwise.
    /// </summary>
    public class DecisionNode : Node
    {
        private readonly Func<bool> condition;
        private readonly Node trueNode;

        public DecisionNode(string name, Func<bool> condition, Node trueNode) : base(name)
        {
            this.condition = condition;
            this.trueNode = trueNode;
        }

        public override void Execute()
        {
            if (condition.Invoke())
            {
                trueNode.Execute();
            }
        }
    }

    public abstract class Node
    {
        public string Name;

        public Node(string name)
        {
            Name = name;
        }

        public abstract void Execute();
    }    
}
