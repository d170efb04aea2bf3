/*
 * Runs a small node tree every frame that makes a pod chase the player and, once close, explode
 * after a delay. InitializeBehaviorTree builds a root whose one child holds two decision nodes,
 * evaluated in order each frame. The first always passes and steers the NavMeshAgent toward a
 * point just short of the player. The second starts the explosion timer once when the player comes
 * within attackingRange. The timer damages the player if still within explosionRadius, then
 * deactivates the pod. Health lost through TakeDamage is checked in Update, which hides the mesh,
 * plays particles and deactivates the object once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class PodsBehaviourTree : MonoBehaviour, IEnemyDamageable
{
    private Node root;
    bool shouldChase;
    public float smoothness = 5f;
    public Transform player;
    /// <summary>
    /// Integer health; each hit subtracts the full amount and may take it below zero.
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
    /// Set when the attack fires; InAttackRange returns false from then on, so the explosion starts
    /// only once.
    /// </summary>
    private bool timerStarted;

    // Start is called before the first frame update
    void Start()
    {
        // Requires an object tagged Audio with an AudioManager before any hit or attack plays
        // sound.
        audioManager = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        InitializeBehaviorTree();
    }

    void InitializeBehaviorTree()
    {
        SelectorNode root = new SelectorNode("Root");


        // Sequence for chasing the player
        SequenceNode chaseSequence = new SequenceNode("Chase Sequence");
        // Both composite nodes run every child each call, so chase runs first and the attack check
        // second on every frame.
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
        // The tree runs before the death check, so on the frame health reaches zero the pod still
        // moves and may start its attack.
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
        // Falls back to 100 without a player, beyond the default ranges of 3 and 6, so no attack
        // starts.
        if (player != null)
        {
            return Vector3.Distance(transform.position, player.position);
        }

        return 100f;
    }

    bool ShouldChase()
    {
        // Re-enables the Animator on every call and always returns true, so ChaseAction runs every
        // frame.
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
            
            // Within 2 units the destination is left unchanged and only the rotation continues.
            if (Vector3.Distance(transform.position, player.position) > distanceOffset)
            {
                // The aim point is 2 units short of the player: pod at (0,0,0) and player at
                // (10,0,0) give (8,0,0). The destination moves only deltaTime × smoothness of the
                // way there each frame, about 8% at 60 fps with smoothness 5.
                Vector3 targetPosition = player.position;
                // Calculate a new point on the path to the player that is x units away
                Vector3 newPosition = targetPosition - (targetPosition - transform.position).normalized * distanceOffset;
                // Smoothly move towards the calculated position
                agentNav.SetDestination(Vector3.Lerp(agentNav.destination, newPosition, Time.deltaTime * smoothness));
            }
            
            // LookRotation uses the full offset including height, so the pod also tilts when the
            // player is above or below it.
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
        audioManager.PlaySFXPod(audioManager.PodExplode);
        timerStarted = true;
    }

    private IEnumerator ExplodeAfterDelay(float delay)
    {
        // Wait for the specified delay time
        yield return new WaitForSeconds(delay);

        // Distance is measured again after the delay, so a player who has moved beyond
        // explosionRadius takes no damage; the pod is deactivated 0.1 s later either way.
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
        audioManager.StopSFXPod();
        audioManager.PlaySFX(audioManager.PodSplat);
    }

    public void HandleDeath()
    {
        if (MeshRenderer != null)
        {
            MeshRenderer.enabled = false;
            deathParticles.Play();
        }

        // Deactivation stops this object's coroutines, so a death during the explosion delay
        // cancels the pending explosion.
        StartCoroutine(DeactivateAfterDelay(0.2f));
    }

    IEnumerator DeactivateAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        gameObject.SetActive(false);
    }
    

    /// <summary>
    /// Leaf node that runs its delegate and returns nothing, so parents cannot tell success from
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
    /// Runs every child in insertion order with no early exit.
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
    /// Runs every child in order exactly like SequenceNode, since Execute gives no result to choose
    /// by.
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
    /// Runs its single child only when the condition returns true; there is no false branch.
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
