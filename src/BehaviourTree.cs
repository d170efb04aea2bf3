/*
 * Drives a NavMesh enemy with a small tree of delegate nodes, which Start builds once and Update
 * walks from the root every frame. The root runs its four branches in a fixed order: heal, chase
 * with its two attack checks, retreat, then patrol. Each branch fires its action only when its
 * condition method returns true, so several actions can run in the same frame. The condition
 * methods read the distance to player and enemyHealth, and they overwrite the shared shouldChase
 * and OutofDistance flags as they run.
 */
using UnityEngine;
using UnityEngine.AI;
using System;
using System.Collections.Generic;

public class BehaviourTree : MonoBehaviour
{
    /// <summary>
    /// Assigned by InitializeBehaviorTree from Start; Update dereferences it, so the tree must be
    /// built before the first frame runs.
    /// </summary>
    Node root;

    public Transform player;
    bool shouldChase;
    bool OutofDistance;
    /// <summary>
    /// Seconds between random patrol destinations, measured against lastPatrolTime; that field
    /// starts at 0, so the first patrol pick happens once Time.time passes 2.
    /// </summary>
    float patrolDelay = 2f;
    public float smoothness = 5f;
    public float rotationSpeed = 5f;
    public NavMeshAgent agentNav;
    public GameObject Agent;
    float healInterval = 3f;
    float lastPatrolTime;
    float lastHealTime;
    [SerializeField] private int enemyHealth = 100;

    void Start()
    {
        InitializeBehaviorTree();
    }

    /// <summary>
    /// Branch order decides which action acts first when more than one fires in a frame. For
    /// example, at distance 28 with health 10 and a stopped agent, Heal sets health to 100 first,
    /// so the later Retreat check (health under 20) is false in that same pass.
    /// </summary>
    void InitializeBehaviorTree()
    {
        SelectorNode selector = new SelectorNode("Root");

        // Patrol behavior
        SequenceNode patrolSequence = new SequenceNode("Patrol Sequence");
        patrolSequence.AddChild(new DecisionNode("Player Not in Range", PlayerNotInRange, new ActionNode("Patrol", PatrolAction)));

        // heal behavior
        SequenceNode healSequence = new SequenceNode("heal Sequence");
        healSequence.AddChild(new DecisionNode("Should Retreat", IsLowHealth, new ActionNode("Retreat", RetreatAction)));

        // Health Regeneration behavior
        SequenceNode healthRegenSequence = new SequenceNode("Heal Sequence");
        healthRegenSequence.AddChild(new DecisionNode("Should Heal", ShouldHeal, new ActionNode("Heal", HealAction)));

        // Chase behavior
        SequenceNode chaseSequence = new SequenceNode("Chase Sequence");
        chaseSequence.AddChild(new DecisionNode("Should Chase", ShouldChase, new ActionNode("Chase Player", ChaseAction)));

        // Attack behaviors
        DecisionNode attackDecision = new DecisionNode("In Attack Range", InAttackRange, new ActionNode("Attack Player range", AttackAction));
                                                                           // A sequence runs every child, so both attack checks
                                                                           // are evaluated each frame whether or not Should
                                                                           // Chase passed.
                                                                           chaseSequence.AddChild(attackDecision);

        DecisionNode attackCloseDecision = new DecisionNode("In Attack close Range", InAttackCloseRange, new ActionNode("Attack Player close", AttackCloseAction));
                                                                           chaseSequence.AddChild(attackCloseDecision);
                                                                           
        selector.AddChild(healthRegenSequence);
        selector.AddChild(chaseSequence);
        selector.AddChild(healSequence);
        selector.AddChild(patrolSequence);

        root = selector;
    }

    void Update()
    {
        root.Execute();
    }

    float DistanceToPlayer()
    {
        return Vector3.Distance(transform.position, player.position);
    }

    bool IsLowHealth()
    {
        // Holds whether the player is within 30 units; retreat needs both this and health under
        // 20, so health 15 at distance 22 retreats.
        OutofDistance = DistanceToPlayer() < 30;
        return enemyHealth < 20 && OutofDistance;
    }

    bool ShouldHeal()
    {
        // Healing needs the player more than 25 units away and the agent almost still (speed under
        // 0.1); HealAction then sets health straight back to 100.
        OutofDistance = DistanceToPlayer() > 25; 
        if (OutofDistance) 
        {
            return agentNav.velocity.magnitude < 0.1f;
        }
        return false;
    }

    void HealAction()
    {
        enemyHealth = 100;
    }

    void RetreatAction()
    {
        // This vector points from the player to the enemy, so the destination lies 10 units
        // further from the player along that line, measured from the current position.
        Vector3 directionToPlayer = transform.position - player.position;
        Vector3 retreatPosition = transform.position + directionToPlayer.normalized * 10f;
        agentNav.SetDestination(retreatPosition);
    }

    bool ShouldChase()
    {
        // The two thresholds split at 15: under 15 the enemy chases, over 15 it patrols, and at
        // exactly 15 it does neither. Both checks require health above 20, so at 20 or less only
        // heal or retreat can act.
        shouldChase = DistanceToPlayer() < 15;
        return shouldChase && enemyHealth > 20;
    }
    bool PlayerNotInRange()
    {
        shouldChase = DistanceToPlayer() > 15;
        return shouldChase && enemyHealth > 20;
    }

    void ChaseAction()
    {
        float desiredDistance = 7f; 
        Quaternion targetRotation;

        // Beyond 7 units the agent is steered toward a point 7 units short of the player; inside 7
        // it keeps its current destination and only turns.
        if (Vector3.Distance(transform.position, player.position) > desiredDistance)
        {
            Vector3 playerPos = player.position;
            Vector3 directionToPlayer = (playerPos - transform.position).normalized;
            // For example, with the player 17 units away along +x, the offset point lies 10 units
            // along +x from the enemy.
            Vector3 offsetPosition = playerPos - (directionToPlayer * desiredDistance);

            // Lerps the current destination toward the offset by Time.deltaTime * smoothness,
            // which is about 0.08 of the gap per frame at 60 fps with smoothness 5, so the target
            // slides rather than jumps.
            agentNav.SetDestination(Vector3.Lerp(agentNav.destination, offsetPosition, Time.deltaTime * smoothness));

        }
        // Uses the full 3D vector, so a height difference tilts the enemy as well.
        targetRotation = Quaternion.LookRotation(player.position - transform.position);

        transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, Time.deltaTime * rotationSpeed);
    }

    bool InAttackRange()
    {
        float distance = Vector3.Distance(transform.position, player.position);
        // Ranged covers 5 < d < 10 and close covers d <= 5, so at most one of the two attack
        // checks passes in a frame.
        return distance < 10 && distance > 5;
    }

    void AttackAction()
    {
    }

    bool InAttackCloseRange()
    {
        return Vector3.Distance(transform.position, player.position) <= 5;
    }

    void AttackCloseAction()
    {
    }

    void PatrolAction()
    {
        if (Time.time - lastPatrolTime > patrolDelay)
        {
            // The point is in world coordinates, with x and z in [-10, 10] and y at 0, regardless
            // of where the enemy currently stands.
            Vector3 randomPatrolPoint = new Vector3(UnityEngine.Random.Range(-10f, 10f), 0f, UnityEngine.Random.Range(-10f, 10f));
            agentNav.SetDestination(randomPatrolPoint);
            lastPatrolTime = Time.time;
        }
    }

    /// <summary>
    /// Base for the tree nodes; Execute returns nothing, so no success or failure travels back up
    /// to a parent.
    /// </summary>
    public abstract class Node
    {
        public string Name;

        public Node(string name)
        {
            this.Name = name;
        }

        public abstract void Execute();
    }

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

    public class SequenceNode : Node
    {
        private readonly List<Node> children = new List<Node>();
        public SequenceNode(string name) : base(name) { }

        public void AddChild(Node child)
        {
            children.Add(child);
        }

        /// <summary>
        /// Runs every child in insertion order on each call; nothing ends the loop early.
        /// </summary>
        public override void Execute()
        {
            foreach (var child in children)
            {
                child.Execute();
            }
        }
    }

    public class SelectorNode : Node
    {
        private readonly List<Node> children = new List<Node>();
        public SelectorNode(string name) : base(name) { }

        public void AddChild(Node child)
        {
            children.Add(child);
        }

        /// <summary>
        /// Like SequenceNode, it runs each child on every call, in the order the children were
        /// added.
        /// </summary>
        public override void Execute()
        {
            foreach (var child in children)
            {
                child.Execute();
            }
        }
    }

    public class DecisionNode : Node
    {
        private readonly Func<bool> condition;
        private readonly Node trueNode;

        public DecisionNode(string name, Func<bool> condition, Node trueNode) : base(name)
        {
            this.condition = condition;
            this.trueNode = trueNode;
        }

        /// <summary>
        /// trueNode runs only when the condition is true; a false result does nothing.
        /// </summary>
        public override void Execute()
        {
            if (condition.Invoke())
            {
                trueNode.Execute();
            }
        }
    }
}
