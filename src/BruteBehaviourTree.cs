/*
 * Controls a boss enemy that keeps turning toward the player. It periodically spawns two pods and
 * performs a ground slam that stuns a nearby, grounded player. It also tracks health with a
 * floating bar and a red flash on damage. Start caches the audio manager, builds the tree, spawns
 * the bar and records the original material colors, and Update, TakeDamage and the coroutines rely
 * on all of these later. Timing uses Time.time cooldowns and coroutines, and the coroutines end
 * when the object is deactivated after death.
 */
using UnityEngine;
using UnityEngine.AI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;

public class BruteBehaviourTree : MonoBehaviour , IEnemyDamageable
{
    Node root;

    [Header("Health Bar")]
    [SerializeField] private GameObject enemyHealthBarPrefab;
    [SerializeField] private float yOfset = 3.5f;
    private GameObject _enemyHealthBar;
    private UnityEngine.UI.Slider _healthBarSlider;
    [SerializeField]private bool visibleHealthBar = false;
    private Camera _mainCamera;
    /// <summary>
    /// Used only to scale the health bar, while health is the value that takes damage; with both at
    /// 250, a full bar reads 100.
    /// </summary>
    private int maxHealth = 250;
    public float health = 250f;
    [SerializeField] public bool takingdamage;
    

    [Header("Player")]
    public Transform player;
    private PlayerStateManager playerStateManager;

    [Header("Attack")]
    public float attackCooldown = 5f;
    private float attackCooldownRumble = 5f;
    public float hitDelayTime = 2f;
    private float rumbleInterval = 2f;
    /// <summary>
    /// Reach of the slam: the stun applies only within this distance at the moment the delayed hit
    /// lands.
    /// </summary>
    public float rumbleRadius = 2f;
    [Header("particles")]
    public ParticleSystem groundPoundParticles;

    public ParticleSystem smashgroundPoundParticles;
    public ParticleSystem deathParticles;

    private float lastAttackTime;
    private float lastAttackTimeRumble;
    private float lastRumbleTime;

    public GameObject pods;
    [Header("Agent")]
    [SerializeField]public NavMeshAgent agentNav;
    public GameObject Agent;
    [Header("Random")]

    public float smoothness = 5f;
    public float rotationSpeed = 5f;
    [SerializeField] private float damageduration = 1f;
    bool isDead;
    public Renderer MeshRenderer;
    [SerializeField] private Renderer playermesh;
    [SerializeField] private Animator anim;
    private AudioManager audioManager;
    /// <summary>
    /// Filled once in Start from playermesh.materials; TakeDamage tints these materials, and
    /// SwitchColorBack and ShowMesh restore the stored colors.
    /// </summary>
    private List<MaterialColor> _originalColors = new List<MaterialColor>();

    void Start()
    {
        // Requires an object tagged Audio that carries an AudioManager; every later sound call
        // goes through this reference.
        audioManager = GameObject.FindWithTag("Audio").GetComponent<AudioManager>();
        
        InitializeBehaviorTree();

        // The bar is parented to this object without keeping its world position, then raised by
        // yOfset so it floats above the model.
        _enemyHealthBar = Instantiate(enemyHealthBarPrefab, gameObject.transform, false);
        
        Vector3 pos = _enemyHealthBar.transform.position;
        _enemyHealthBar.transform.position = new Vector3(pos.x,pos.y+yOfset,pos.z);
        // Expects a child named HB_Fill that carries the Slider; Update writes its value every
        // frame.
        _healthBarSlider = _enemyHealthBar.transform.Find("HB_Fill").GetComponent<UnityEngine.UI.Slider>();
        _enemyHealthBar.SetActive(visibleHealthBar);
        _mainCamera = Camera.main;
        // Renderer.materials returns this renderer's own material instances, so tinting them
        // leaves other objects that share the asset unchanged.
        foreach(var material in playermesh.materials)
        {
            _originalColors.Add(new MaterialColor {Material = material, Color = material.color});
        }

    }

    void InitializeBehaviorTree()
    {
        // One branch holds two independent checks, and both are tested every frame, so a pod spawn
        // and a slam can start in the same frame.
        SelectorNode selector = new SelectorNode("Root");

        // Attack behaviors
        SequenceNode AttackSequence = new SequenceNode("attacking Sequence");
        DecisionNode attackDecision = new DecisionNode("In Attack Range", InAttackRange, new ActionNode("Attack Player range", AttackAction));
        AttackSequence.AddChild(attackDecision);
        DecisionNode attackCloseDecision = new DecisionNode("In Attack close Range", InAttackCloseRange, new ActionNode("Attack Player close", AttackCloseAction));
        AttackSequence.AddChild(attackCloseDecision);
            
        selector.AddChild(AttackSequence);
        root = selector;
    }

    void Update()
    {
        
        root.Execute();
        

        // Setting the target to this object's own height keeps the turn around the vertical axis
        // only.
        Vector3 playerDirection = player.transform.position;
        playerDirection.y = transform.position.y;
        Vector3 direction = playerDirection - transform.position;
        transform.LookAt(playerDirection);
        transform.rotation = Quaternion.Slerp(transform.rotation, Quaternion.LookRotation(direction), rotationSpeed * Time.deltaTime);

        // isDead makes HandleDeath run once, even though health stays at or below zero on later
        // frames.
        if (health <= 0 && !isDead) 
            {
                isDead = true; 
                HandleDeath();
            }

            // enemy health bar
        _enemyHealthBar.transform.LookAt(_mainCamera.transform);
        // For example, health 125 gives (125 / 250) * 100 = 50; because health is a float, the
        // division is not truncated.
        _healthBarSlider.value = (health / maxHealth) * 100;
    }

    float DistanceToPlayer()
    {
        return Vector3.Distance(transform.position, player.position);
    }

    bool InAttackRange()
    {
        // The check also starts the cooldown: returning true stamps lastAttackTime, so with the
        // default attackCooldown the pods fire at most once per 5 seconds, and only while the
        // player is under 20 units away.
        if (Vector3.Distance(transform.position, player.position) < 20 && Time.time - lastAttackTime > attackCooldown)
        {
          lastAttackTime = Time.time;
          return true;
        }
        return false;
    }

    void AttackAction() 
    {
        
        StartCoroutine(SpawnPods());
        audioManager.PlaySFX(audioManager.PodLaugh);
       
    }
    IEnumerator SpawnPods()
    {
        int numberOfPodsToSpawn = 2;

        // Each pod follows a 1 second wait, so the two pods appear about 1 and 2 seconds after the
        // attack. Each spawns 2 units in front of the current facing and is handed the player as
        // its target.
        for (int i = 0; i < numberOfPodsToSpawn; i++)
        {
            audioManager.PlaySFX(audioManager.PodLaugh);
            yield return new WaitForSeconds(1f);
            // When pods is unassigned, only the spawn is skipped and each laugh still plays.
            if (pods != null)
            {
                Vector3 spawnPosition = transform.position + transform.forward * 2f;
                GameObject spawnedPod = Instantiate(pods, spawnPosition, Quaternion.identity);
                spawnedPod.GetComponent<PodsBehaviourTree>().player = player;
            }
        }

    }

    bool InAttackCloseRange()
    {
        float distance = Vector3.Distance(transform.position, player.position);
        // The rumble timer restarts whenever the cooldown has elapsed, whether or not the player
        // is in range. For example, a check at t = 6 with the player 15 units away resets the
        // timer and returns false, so the next chance comes after t = 11.
        if (Time.time - lastAttackTimeRumble > attackCooldownRumble)
        {
            lastAttackTimeRumble = Time.time;
            return distance <= 10;
        }
        return false;
    }

    void AttackCloseAction()
    {
        // The animator is switched on only for the slam, and HitAfterDelay switches it off again
        // when the hit lands.
        anim.enabled = true;
        StartCoroutine(HitAfterDelay(hitDelayTime));
        
    }
    IEnumerator HitAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        audioManager.PlaySFX(audioManager.BruteSlam);
        groundPoundParticles.Play();
        smashgroundPoundParticles.Play();
        anim.enabled = false;
        // Distance is measured after the delay, so a player who leaves rumbleRadius (2 by default)
        // during the wind-up is not stunned.
        float distance = DistanceToPlayer();
        if (IsPlayerCloseToGround() && distance < rumbleRadius)
        {
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
            playerStateManager.StunPlayer(2f);
        }

    }
    bool IsPlayerCloseToGround()
    {
        // The player counts as grounded only if a downward ray of up to 1 unit hits something less
        // than 0.2 below the player's position; a player in the air when the hit lands is not
        // stunned.
        Ray ray = new Ray(player.position, Vector3.down);
        RaycastHit hit;
        float groundCheckDistance = 1.0f;
        if (Physics.Raycast(ray, out hit, groundCheckDistance))
        {
            return Vector3.Distance(player.position, hit.point) < 0.2f;
        }
        return false;
    }

        public void HandleDeath()
            {
                
                // Hiding the mesh and playing the death particles both depend on MeshRenderer
                // being assigned, but the delayed deactivation happens either way.
                if (MeshRenderer != null)
                {
                    MeshRenderer.enabled = false;
                    deathParticles.Play();
                }
                // After 0.3 seconds the background music plays and the object is deactivated,
                // which also ends any coroutines still running on it.
                StartCoroutine(DeactivateAfterDelay(0.3f));
            }
        // Show the mesh after death
        public void ShowMesh() 
        {
            MeshRenderer.enabled = true;
            foreach (var materialColor in _originalColors)
            {
                materialColor.Material.color = materialColor.Color;
            }
        }

        // Coroutine to delay deactivation
        IEnumerator DeactivateAfterDelay(float delay)
        {
            yield return new WaitForSeconds(delay);
            audioManager.PlayMusic(audioManager.background);
            gameObject.SetActive(false);
        }

        // Take damage method
        public void TakeDamage(int damage)
        {
            // Health can go below zero here; Update notices the death on its next frame.
            health -= damage; // Deduct the damage from the enemy's health
            takingdamage = true;
            audioManager.PlaySFX(audioManager.BruteGrunt);
            if (takingdamage)
        {
            // Each hit starts its own restore coroutine per material. With damageduration 1, hits
            // at t = 0 and t = 0.5 restore the color at t = 1, and the second restore at t = 1.5
            // writes the same color again.
            foreach (var materialColor in _originalColors)
            {
                StartCoroutine(SwitchColorBack(materialColor));
                materialColor.Material.color = Color.red;
            }
        }
        takingdamage = false;
        }

        /// <summary>
        /// Restores the color captured in Start rather than the color at the moment of the hit, so
        /// overlapping flashes all end on the original color.
        /// </summary>
        private IEnumerator SwitchColorBack(MaterialColor matColor)
        {
            yield return new WaitForSeconds(damageduration);
            matColor.Material.color = matColor.Color;
        }

        /// <summary>
        /// Pairs a material instance with the color it had when Start ran.
        /// </summary>
        private class MaterialColor
        {
            public Material Material;
            public Color Color;
        }
    /// <summary>
    /// These node types are nested in this class and used only by its tree; Execute returns
    /// nothing, so parents never learn whether a child acted.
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
        /// Runs each child on every call, in the order added.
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
        /// trueNode runs only when the condition returns true.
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
