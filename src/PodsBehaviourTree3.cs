/*
 * An enemy pod that chases the player on a NavMesh and, once within attackingRange, arms a
 * one-shot explosion. When the explosion goes off it damages the player if they are still within
 * explosionRadius, then the pod disables itself. Start builds a small behaviour tree whose root
 * runs two decision nodes each frame: a chase that always proceeds, then an attack-range check.
 * timerStarted keeps the attack from arming twice. Once TakeDamage brings health to zero or below,
 * Update hides the mesh and deactivates the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class PodsBehaviourTree3 : MonoBehaviour, IEnemyDamageable
{
    /// <summary>
    /// Set by InitializeBehaviorTree in Start; Update calls it unconditionally.
    /// </summary>
    private Node root;

    public float smoothness = 5f;
    public float rotationSpeed = 5;
    [SerializeField] private int health = 100;

    public float explosionRadius = 6f;
    /// <summary>
    /// With the defaults, the explosion arms when the player is under 3 units away, and 2 seconds
    /// later it hits if the player is still under 6 units away.
    /// </summary>
    public float explosionDelayTime = 2f;
    public float attackingRange = 3f;

    private bool shouldChase = false;

    public Transform player; // Reference to the player's transform
    private PlayerStateManager playerStateManager;
    private AudioManager audioManager;
    public NavMeshAgent agentNav;
    public GameObject Agent;
    public ParticleSystem deathParticles;
    public Renderer MeshRenderer;
    
    public Animator anim;
    /// <summary>
    /// Guards HandleDeath so it runs only once, even while health stays at or below zero.
    /// </summary>
    private bool isDead = false;

    // Timer started
    private bool timerStarted = false;

    // Start is called before the first frame update
    void Start()
    {
        // Needs an object tagged Audio carrying an AudioManager, otherwise this line throws.
        audioManager = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();

        InitializeBehaviorTree();
        
        // Falls back to a ParticleSystem on this object when none is assigned in the inspector.
        if (deathParticles == null) deathParticles = GetComponent<ParticleSystem>();
    }

    private void InitializeBehaviorTree()
    {
        // The root node is a Selector which picks one of its children to execute based on conditions
        SelectorNode selector = new SelectorNode("Root");

        // Chase or Wander decision
        SequenceNode chaseSequence = new SequenceNode("Chase Sequence");
        // SequenceNode runs both children every frame with no early stop, so chasing continues
        // while the attack check is also evaluated.
        chaseSequence.AddChild(new DecisionNode("Should Chase",
            () => ShouldChase(),
            new ActionNode("Chase Player", () => ChaseAction())));
        chaseSequence.AddChild(new DecisionNode("In Attack Range",
    () => InAttackRange(),
    new ActionNode("Attack Player range", () => AttackAction())));
        selector.AddChild(chaseSequence);

        root = selector;
    }

    // Update is called once per frame
    void Update()
    {
        root.Execute();
        // The tree ticks before this check, so a pod whose health dropped to zero still chases for
        // that frame.
        if (health <= 0 && !isDead)
        {
            isDead = true;
            HandleDeath();
        }
    }

    private float DistanceToPlayer()
    {
        if (player != null)
        {
            return Vector3.Distance(transform.position, player.position);
        }
        // 100 is larger than both default ranges, so a missing player never counts as in range.
        return 100f; // No player found
    }
   
    /// <summary>
    /// Always true; its only other effect is re-enabling the animator every frame.
    /// </summary>
    private bool ShouldChase()
    {
        anim.enabled = true;
        return true;
    }
   
    private void ChaseAction()
    {
        // The agent aims 2 units short of the player. For example, a player 10 units away along x
        // gives a target 8 units away.
        float stopDistance = 2f;

        if (player != null)
        {
            if (Vector3.Distance(transform.position, player.position) > stopDistance)
            {
                Vector3 playerPosition = player.position;
                Vector3 directionToPlayer = (playerPosition - transform.position).normalized;
                Vector3 targetPosition = playerPosition - directionToPlayer * stopDistance;
                
                // The destination moves a fraction of the way toward the target each frame. At 60
                // fps with smoothness 5 that is about 0.016 * 5 = 0.08, so 8% of the gap per
                // frame.
                agentNav.SetDestination(Vector3.Lerp(agentNav.destination, targetPosition, Time.deltaTime * smoothness));
            }

            // Rotate to face the player smoothly
            Quaternion lookRotation = Quaternion.LookRotation(player.position - transform.position);
            // Rotation runs even inside the stop distance, so the pod keeps turning to face a
            // nearby player.
            transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * rotationSpeed );
        }
    }

    private bool InAttackRange()
    {
        // Once the explosion is armed, this stays false, so AttackAction runs only once per pod.
        if (timerStarted)
        {
            return false;
        }
        return DistanceToPlayer() < attackingRange;
    }

    private void AttackAction()
    {
        // The explode sound starts as soon as the attack is armed; TakeDamage stops it if the pod
        // is hit.
        StartCoroutine(ExplodeAfterDelay(explosionDelayTime));
        audioManager.PlaySFXPod3(audioManager.PodExplode);
        timerStarted = true;
    }

    private IEnumerator ExplodeAfterDelay(float delay)
    {
        // Distance is checked again only after the delay, so a player who moves out of
        // explosionRadius in time takes no damage.
        yield return new WaitForSeconds(delay);
        
        // Check again if the player is within the explosion radius
        if (DistanceToPlayer() < explosionRadius)
        {
            // Particles play in both branches; only the branch inside explosionRadius applies 25
            // damage.
            deathParticles.Play();
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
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
        // Health can go below zero; Update catches any value of zero or less on its next frame.
        health -= damage;
        audioManager.StopSFXPod3();
        audioManager.PlaySFX(audioManager.PodSplat);
    }

    public void HandleDeath()
    {
        // Particles play only when a MeshRenderer is assigned, but deactivation is scheduled
        // either way.
        if (MeshRenderer != null)
        {
            MeshRenderer.enabled = false;
            deathParticles.Play();
        }
        StartCoroutine(DeactivateAfterDelay(0.2f));
    }
    /// <summary>
    /// Deactivating the object also stops its running coroutines, including a pending explosion.
    /// </summary>
    private IEnumerator DeactivateAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        gameObject.SetActive(false);
    }
    
    #region BehaviourTree

    /// <summary>
    /// Wraps a delegate that runs on every Execute; nodes return no status.
    /// </summary>
    public class ActionNode : Node
    {
        private readonly Action action;
        public ActionNode(string name, Action action) : base(name) { this.action = action; }
        public override void Execute() { action(); }
    }

    /// <summary>
    /// Runs every child in the order added. Because Execute returns nothing, no child's outcome can
    /// stop the ones after it.
    /// </summary>
    public class SequenceNode : Node
    {
        private readonly List<Node> children = new List<Node>();
        public SequenceNode(string name) : base(name) { }
        public void AddChild(Node child) { children.Add(child); }
        public override void Execute()
        {
            foreach (var child in children)
            {
                child.Execute();
            }
        }
    }

    /// <summary>
    /// Runs every child in the order added, just like SequenceNode.
    /// </summary>
    public class SelectorNode : Node
    {
        private readonly List<Node> children = new List<Node>();
        public SelectorNode(string name) : base(name) { }
        public void AddChild(Node child) { children.Add(child); }
        public override void Execute()
        {
            foreach (var child in children)
            {
                child.Execute();
            }
        }
    }

    /// <summary>
    /// Runs trueNode only when the condition returns true; there is no false branch.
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
            if (condition())
            {
                trueNode.Execute();
            }
        }
    }

    /// <summary>
    /// Name is stored for labelling only; nothing here looks nodes up by it.
    /// </summary>
    public abstract class Node
    {
        public string Name;
        public abstract void Execute();
        public Node(string name) { Name = name; }
    }
    #endregion
}
