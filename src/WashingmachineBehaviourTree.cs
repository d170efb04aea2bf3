/*
 * A boss enemy with two attacks: below 600 health it drops projectile volleys onto the player, and
 * in timed phases it electrifies water that hurts the player while they stand in it. Each frame,
 * Update ticks a behaviour tree that checks both attacks in turn, then opens or closes the door
 * from the state of the critical points. It also advances the electro cycle and refreshes a
 * floating health bar. TakeDamage, which WeakPoint and FlapHit call with fixed amounts, lowers
 * health and flashes the mesh red. At zero health a comic trigger appears after 1.5 seconds and
 * the boss deactivates. Start must run first, since it creates the health bar, caches the material
 * colours and builds the tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Random = UnityEngine.Random;
using UnityEngine.AI;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class WashingmachineBehaviourTree : MonoBehaviour, IEnemyDamageable
{
    private Node root;
    
    /// <summary>
    /// Used only for the health bar ratio. health is a float, so the division there is floating
    /// point.
    /// </summary>
    private int maxHealth = 1000;
    [SerializeField] public float health = 1000;
    [SerializeField] private float yOfset = 3.5f;

    /// <summary>
    /// TakeDamage sets this to true and back to false within the same call.
    /// </summary>
    [SerializeField] public bool takingdamage = false;

    #region player
    [Header("Player")] 
    public Transform player; // Reference to the player's transform
    private PlayerStateManager playerStateManager;
    #endregion

    #region Agent
    [Header("Agent")]
    [SerializeField] private GameObject enemyHealthBarPrefab;
    private GameObject _enemyHealthBar;
    private Slider _healthBarSlider;
    [SerializeField] private bool visibleHealthBar;
    private Camera _mainCamera;
    public NavMeshAgent agentNav;
    public GameObject Agent;
    
    #endregion

    #region Attack

    [Header("Attack")] public GameObject shootingProjectile;
    /// <summary>
    /// Starting at 0 means the first volley can fire once Time.time exceeds attackCooldown.
    /// </summary>
    private float lastAttackTime = 0f;
    [SerializeField] private float attackCooldown = 3f;
    [SerializeField] public float bulletSpeed = 1;
    public float hitDelayTime;

    #endregion

    #region animation
    
    [Header("animation")]
    public Animator anim;

    public bool open_top = false;

    public bool open_door = false;
    
    public bool left_slam;
    public bool right_slam;
    private bool switch_arm = false;

    #endregion
    #region particles
    [Header("particles")]
    public ParticleSystem lightning1;
    public ParticleSystem lightning2;
    public ParticleSystem lightning3;
    
    #endregion
    #region Random
    /// <summary>
    /// Seconds between electro damage ticks while the player stays in the water.
    /// </summary>
    private float damageInterval = 1; // damage every second
    [Header("Random")]
    private float timeInWater = 0;
    private bool firstTimeInWater = true;

    // electro
    private bool electroCooldown = false;
    /// <summary>
    /// electroCooldown is true during the active electrified phase, despite its name. This timer
    /// counts down the wait before that phase; the first wait uses the serialized value, and later
    /// waits restart at 15 seconds.
    /// </summary>
    [SerializeField] private float electroCooldownTimer = 15f;

    /// <summary>
    /// Length of the active phase for the first cycle; later cycles restart at 10 seconds.
    /// </summary>
    [SerializeField] private float electroDamageTimer = 10f;

    [SerializeField] private float damageduration = 1f;
    #endregion

    #region criticalpoints
    [SerializeField] private Transform flap;
    [SerializeField] private Transform Critical1;
    [SerializeField] private Transform Critical2;
    [SerializeField] private Transform Critical3;

    /// <summary>
    /// Name looked up with GameObject.Find on every Update to decide whether the door stays closed.
    /// </summary>
    private const string CriticalObjectName = "Critical";
    #endregion

    #region HandleDeath
    private bool isDead = false;
    public GameObject ComicTrigger3;
    private bool armAnimationPlayed;
    #endregion

    #region HitVisualization

    public GameObject hitVisualizationPrefab;

    #endregion
    
    #region Material

    [SerializeField] private Renderer playermesh;
    
    /// <summary>
    /// Original colours are cached in Start so that each red flash can restore them.
    /// </summary>
    private List<MaterialColor> _originalColors =  new List<MaterialColor>();

    private class MaterialColor
    {
        public Material Material;
        public Color Color;
    }

    #endregion

    public AudioManager audioManager;
    
    void Start()
    {
        // Parented to this transform without keeping world position, then raised by yOfset in
        // world space.
        _enemyHealthBar = Instantiate(enemyHealthBarPrefab, gameObject.transform, false);
        var position = _enemyHealthBar.transform.position;
        position = new Vector3(position.x, position.y + yOfset, position.z);
        _enemyHealthBar.transform.position = position;
        // The prefab must contain a child named HB_Fill with a Slider, otherwise this throws.
        _healthBarSlider = _enemyHealthBar.transform.Find("HB_Fill").GetComponent<Slider>();
        // A hidden bar is still rotated and updated every frame.
        _enemyHealthBar.SetActive(visibleHealthBar); 
        _mainCamera = Camera.main;
        
        // Renderer.materials returns this renderer's own material instances, so tinting them
        // affects only this boss.
        foreach (var material in playermesh.materials)
        {
            _originalColors.Add(new MaterialColor { Material = material, Color = material.color });
        }
        
        InitializeBehaviorTree();
    }
  
    void InitializeBehaviorTree()
    {
        SelectorNode selector = new SelectorNode("Root");
        
        SequenceNode attackingSequence = new SequenceNode("attacking Sequence");
        var attackDecision = new DecisionNode("In Attack Range",
            () => InAttackRange(),
            new ActionNode("Attack Player range", () => AttackAction()));
        attackingSequence.AddChild(attackDecision);
        
        var electroDecision = new DecisionNode("In Attack Range",
            () => InAttackRangeElectro(),
            new ActionNode("Attack Player range", () => AttackActionElectro()));
        // Both decisions run every frame in this order: the volley check first, then the electro
        // check.
        attackingSequence.AddChild(electroDecision);

        selector.AddChild(attackingSequence);
        
        root = selector;
    }

    private bool InAttackRangeElectro()
    {
        
        
        if (electroCooldown)
        {
            // Trigger the animation if this is the first frame and the condition is met
            if (!armAnimationPlayed)
            {
                anim.SetBool("right wire slam", true);
                SetAnimationToFrame(anim, "right wire slam", 100);
                
                anim.SetBool("left wire slam", true);
                SetAnimationToFrame(anim, "left wire slam", 100);
                armAnimationPlayed = true;
            }
            Collider[] waterColliders = GameObject.
                FindGameObjectsWithTag("WaterDMG").
                Select(waterObject => waterObject.GetComponent<Collider>()).
                ToArray();
            
            if (waterColliders != null)
            {
                // The player needs a child named Circle with a Collider. Overlap is tested on
                // axis-aligned bounds, so it is approximate.
                Collider playerCollider = player.Find("Circle").GetComponent<Collider>();
                foreach (var waterCollider in waterColliders)
                {
                    if (playerCollider.bounds.Intersects(waterCollider.bounds))
                    {
                        // Time accumulates and true is returned on the first overlapping water
                        // collider; any others are not checked.
                        timeInWater += Time.deltaTime;
                        return true;
                    }
                }
            }
            
        }
        // Leaving the water, or the phase ending, resets the counters so that the next contact
        // damages immediately.
        timeInWater = 0;
        firstTimeInWater = true;
        return false;
        
    }

    private void AttackActionElectro()
    {
        // On entry, firstTimeInWater deals 5 damage at once. After that, timeInWater must reach 1
        // second, about 60 frames at 60 fps, before the next 5.
        if (timeInWater >= damageInterval || firstTimeInWater)
        {
            playerStateManager = player.gameObject.GetComponent<PlayerStateManager>();
            playerStateManager.TakeDamage(5);
            timeInWater = 0f;
            firstTimeInWater = false;
        }
    }
    private bool InAttackRange()
    {
        
        float distanceToPlayer = Vector3.Distance(transform.position, player.position);

        // For example: the player is 15 units away, health is 550, and the last volley was at 10
        // s. At 13.5 s, 13.5 - 10 = 3.5 > 3, so a volley fires and lastAttackTime becomes 13.5.
        if (distanceToPlayer < 20f && health < 600 && Time.time - lastAttackTime > attackCooldown)
        {
            anim.SetBool("open top", true);
            SetAnimationToFrame(anim, "open top", 10);
            lastAttackTime = Time.time;
            return true;
            
        }
        return false;
    }
    private void AttackAction()
    {
        // Each volley spawns five projectiles in one frame and plays the spray sound once per
        // projectile.
        int numberOfBullets = 5;

        for (int i = 0; i < numberOfBullets; i++)
        { 
            float angle = Random.Range(0f, 100f);
            Quaternion rotation = Quaternion.Euler(0, angle, 0);
            Vector3 spawnPosition = player.position + player.transform.up * 8f;
            // Each spawn point sits 8 units along the player's up. It is then shifted up to 2
            // units either way along the player's forward, after a random yaw of 0 to 100 degrees.
            spawnPosition += rotation * player.transform.forward * (Random.Range(-1f, 1f) * 2f);
            var projectileObject = Instantiate(shootingProjectile, spawnPosition, Quaternion.identity);
            var projectile = projectileObject.GetComponent<Rigidbody>();
            
            audioManager.PlaySFX(audioManager.WashingMachineSpray);
            // The projectile prefab must carry both a Rigidbody and ShootingScript1. The script is
            // given the player and this boss's CapsuleCollider.
            projectile.GetComponent<ShootingScript1>().player = player;
            projectile.GetComponent<ShootingScript1>().enemyCollider = GetComponent<CapsuleCollider>();
            projectile.transform.rotation = Quaternion.Euler(90, 0, 0);
            
            RaycastHit hit;
            // A ray cast straight down onto the Ground layer marks where the projectile will land.
            // The marker is flattened to 0.1 height, loses its collider, is tinted red and is
            // destroyed after one second.
            if (Physics.Raycast(projectile.transform.position, Vector3.down, out hit, Mathf.Infinity, LayerMask.GetMask("Ground")))
            {
                // Instantiate the hit visualization prefab at the hit point
                GameObject hitVisualization = Instantiate(hitVisualizationPrefab, hit.point, Quaternion.identity);
                hitVisualization.transform.position = hit.point;
                hitVisualization.transform.localScale = new Vector3(1, 0.1f, 1);
                
                // Make sure the hit visualization prefab has no collider
                Collider hitCollider = hitVisualization.GetComponent<Collider>();
                if (hitCollider != null)
                {
                    // Destroy takes effect at the end of the frame.
                    Destroy(hitCollider);
                }
                
                Renderer hitRenderer = hitVisualization.GetComponent<Renderer>();
                if (hitRenderer != null)
                {
                    hitRenderer.material.color = Color.red; // Change the color as needed
                }
                
                // Destroy the hit visualization after a short time
                Destroy(hitVisualization, 1.0f); // Adjust the time as needed
            }
            
            Vector3 projectileDirection = -player.transform.up;
            // The projectile falls along the player's negative up at bulletSpeed and is removed
            // after 10 seconds whether or not it hits anything.
            projectile.velocity = projectileDirection * bulletSpeed;
            Destroy(projectile.gameObject, 10f);
            
        }
    }

    void Update()
    {
        root.Execute();
        // GameObject.Find returns only active objects, so the door is held closed while any active
        // object named Critical exists.
        var criticalCollider = GameObject.Find(CriticalObjectName)?.GetComponent<Collider>();
        if (criticalCollider != null && criticalCollider.gameObject.activeSelf)
        {
            anim.SetBool("open door", false);
        }
        else if (!anim.GetBool("open door") && flap.gameObject != null && !Critical1.gameObject.activeSelf && !Critical2.gameObject.activeSelf && !Critical3.gameObject.activeSelf)
        {
            // The door opens only when it is not already open and all three critical points are
            // inactive. It then jumps to frame 10 and shows the flap. FlapHit later hides the flap
            // and reactivates the critical points.
            anim.SetBool("open door", true);
            SetAnimationToFrame(anim, "open door", 10);
            flap.gameObject.SetActive(true);
            
        }

        // enviroment
        if(!electroCooldown)
        {
            // Charging phase: when the countdown ends, the lightning and sound start and the
            // active phase begins.
            electroCooldownTimer -= Time.deltaTime;
            if (electroCooldownTimer <= 0.0f)
            {
                lightning1.Play();
                lightning2.Play();
                lightning3.Play();
                audioManager.PlaySFX(audioManager.Electricity);
                electroCooldownTimer = 15f;
                electroCooldown = true;
            }
        }
        else
        {
            // Active phase: after 10 seconds the slam flag clears, the sound stops and charging
            // resumes.
            electroDamageTimer -= Time.deltaTime;
            if (electroDamageTimer <= 0.0f)
            {
                armAnimationPlayed = false;
                electroDamageTimer = 10f;
                electroCooldown = false;
                audioManager.StopSFX();
            }
        }

        if (health <= 0 && !isDead)
        {
            // Set before HandleDeath so that the delayed death starts only once.
            isDead = true;
            HandleDeath();
        }

        // LookAt turns the bar's forward axis toward the camera.
        _enemyHealthBar.transform.LookAt(_mainCamera.transform);
        // For example, health 450 gives 450 / 1000 * 100 = 45.
        _healthBarSlider.value = (health / maxHealth) * 100f;
    }
    
    public void ActivateAllCriticalPoints()
    {
        Critical1.gameObject.SetActive(true);
        Critical2.gameObject.SetActive(true);
        Critical3.gameObject.SetActive(true);
    }


    /// <summary>
    /// Jumps to a given frame of the first clip whose name matches; if none matches, the animator
    /// is left unchanged.
    /// </summary>
    void SetAnimationToFrame(Animator animator, string clipName, int targetFrame)
    {
        // Find the animation clip by name
        foreach (var clip in animator.runtimeAnimatorController.animationClips)
        {
            // Normalized time is frame / frameRate / length. For example, frame 10 of a 30 fps, 2
            // second clip gives 10 / 30 / 2 ≈ 0.167. Animator.Play takes a state name, so the
            // state must share the clip's name.
            if (clip.name == clipName)
            {
                // Calculate the normalized time
                float normalizedTime = (float)targetFrame / clip.frameRate / clip.length;

                // Set the animator's time to the calculated normalized time
                animator.Play(clip.name, 0, normalizedTime);
                break;
            }
        }
    }
    
    public void HandleDeath()
    {
        // The comic trigger appears and the boss deactivates 1.5 seconds after death.
        StartCoroutine(ComicTrigger(1.5f));
    }
    
    public void TakeDamage(int damage)
    {
        // Uses the damage passed in, which is 50 from WeakPoint and 250 from FlapHit.
        health -= damage;
        takingdamage = true;

        if (takingdamage)
        {
            foreach (var matColor in _originalColors)
            {
                // Each restore coroutine writes back the colour cached in Start, not the current
                // one. Overlapping hits therefore each end with the original colour, and the
                // earliest timer clears the red first.
                StartCoroutine(SwitchColorBack(matColor));
                matColor.Material.color = Color.red;
            }
        }

        takingdamage = false;
    }
    
    IEnumerator SwitchColorBack(MaterialColor matColor)
    {
        
        yield return new WaitForSeconds(damageduration);
        matColor.Material.color = matColor.Color;
    }
    
    IEnumerator ComicTrigger(float delay)
    {
        yield return new WaitForSeconds(delay);
        // The comic trigger is shown just before this object is disabled.
        ComicTrigger3.SetActive(true);
        gameObject.SetActive(false);
    }

    #region BehaviourTree

    public class ActionNode : Node
    {
        private readonly Action action;
        public ActionNode(string name, Action action) : base(name) { this.action = action; }
        public override void Execute() { action(); }
    }

    /// <summary>
    /// Runs every child in insertion order; no child's result can stop the rest.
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
    /// Identical to SequenceNode: every child runs every time.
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
    /// Executes trueNode only when the condition is true; there is no false branch.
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

    public abstract class Node
    {
        public string Name;
        public abstract void Execute();
        public Node(string name) { Name = name; }
    }
    #endregion
}
