/*
 * Drives one enemy through a swappable state object and handles its health, hit feedback and
 * death. Start picks the patrol state, spawns a health bar above the enemy and records each mesh
 * material's colour. Update then hands behaviour to the current state, watches for health reaching
 * zero and keeps the bar facing the camera. TakeDamage tints the materials red and schedules their
 * restore. HandleDeath restores the colours, plays effects, adds dialog and deactivates the object
 * shortly after, and ShowMesh brings the mesh and colours back.
 */
using System.Collections;
using System.Collections.Generic;
using triggers.Dialog;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Serialization;
using UnityEngine.UI;

public class EnemyStateManager : MonoBehaviour, IEnemyDamageable
{
    public Transform player;
    public NavMeshAgent agent;
    public ParticleSystem deathParticles;
    public float range;

    //patroll
    [Header("patroll")] public LayerMask whatIsGround;
    public LayerMask whatIsPlayer;
    public Vector3 walkPoint;
    public float rotationSpeed = 5f;
    public bool walkPointSet;
    public float walkPointRange;

    //Attacking
    [Header("Attacking")] public float bulletSpeed; //to set velocity of bullet

    public float timeBetweenAttacks; //delay between every attack
    public bool isAttacking;

    [FormerlySerializedAs("ShootingProjectile")]
    public GameObject shootingProjectile;

    //chase range
    [Header("range")] public float sightRange;

    public float attackRange;
    public bool playerInSightRange;
    public bool playerInAttackRange;

    //Obstacles
    [Header("Obstacles")] public LayerMask whatIsObstacle; //To tell the enemy to see if there are obstacles in its path

    //state

    [Header("States")] private EnemyBaseState _currentState;

    //health
    [Header("Health Bar")] [SerializeField]
    private GameObject enemyHealthBarPrefab;

    /// <summary>
    /// health is not initialised from maxHealth, and the bar shows health as a share of maxHealth,
    /// so the two must be set together.
    /// </summary>
    [Header("Health")] [SerializeField] private float maxHealth = 100f;
    public float health = 100f;

    private GameObject _enemyHealthBar;
    private Slider _healthBarSlider;

    /// <summary>
    /// When false the bar is still created and updated every frame; it is only inactive.
    /// </summary>
    [SerializeField] private bool visibleHealthBar;

    [SerializeField] private float yOfset = 3.5f;

    private Camera _mainCamera;

    //sound
    public AudioManager audioManager;
    private DialogTrigger bigDialog;

    //States
    public EnemyPatrolState PatrolState = new EnemyPatrolState();
    public EnemyChasingState ChaseState = new EnemyChasingState();
    public EnemyAttackingState AttackingState = new EnemyAttackingState();


    [Header("Damagefield")] [SerializeField]
    private SkinnedMeshRenderer playermesh;

    [SerializeField] public bool takingdamage;
    [SerializeField] private Renderer originalmat;

    //new code for new look damage
    private List<MaterialColor> _originalColors = new List<MaterialColor>();
    [SerializeField] private float damageduration = 1;

    private void Start()
    {
        // Requires an object tagged Audio carrying an AudioManager; TakeDamage and HandleDeath
        // both play sounds through it.
        audioManager = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioManager>();
        // The state is set here, before the first Update, which calls UpdateState on it every
        // frame.
        _currentState = PatrolState;
        _currentState.EnterState(this);

        // With worldPositionStays false the bar takes its prefab offset relative to the enemy and
        // follows it; it is then lifted by yOfset on world Y.
        _enemyHealthBar = Instantiate(enemyHealthBarPrefab, gameObject.transform, false);
        _enemyHealthBar.transform.position = new Vector3(_enemyHealthBar.transform.position.x,
            _enemyHealthBar.transform.position.y + yOfset, _enemyHealthBar.transform.position.z);
        // The prefab needs a child HB_Fill with a Slider, or this lookup throws and the rest of
        // Start does not run.
        _healthBarSlider = _enemyHealthBar.transform.Find("HB_Fill").GetComponent<Slider>();
        _enemyHealthBar.SetActive(visibleHealthBar);

        bigDialog = gameObject.GetComponent<DialogTrigger>();

        // Cached once; Update turns the bar toward this camera each frame.
        _mainCamera = Camera.main;


        // Each material's starting colour is stored so that the red damage tint can be undone,
        // both by the timed restore and on death.
        foreach (Material mat in playermesh.materials)
        {
            _originalColors.Add(new MaterialColor { Material = mat, Color = mat.color});
        }
    }

    private void Update()
    {
        _currentState.UpdateState(this);


        // The mesh is hidden on the first frame at or below zero, so HandleDeath runs once per
        // death; ShowMesh brings it back on revert.
        if (health <= 0 && playermesh.enabled)
        {
            playermesh.enabled = false;
            HandleDeath();
        }

        _enemyHealthBar.transform.LookAt(_mainCamera.transform);
        // Scaled to 0–100 of maxHealth: health 40 with maxHealth 80 gives 50.
        _healthBarSlider.value = health / maxHealth * 100;
    }

    /// <summary>
    /// No exit hook runs on the old state. The three state objects are created once and reused on
    /// every switch.
    /// </summary>
    public void SwitchState(EnemyBaseState state)
    {
        _currentState = state;
        state.EnterState(this);
    }


    /// <summary>
    /// Health can fall below zero here; death is only detected in the next Update.
    /// </summary>
    public void TakeDamage(int damage)
    {
        audioManager.PlaySFX(audioManager.DetergentGrunt);
        health -= damage;
        takingdamage = true;

        if (takingdamage)
        {
            // Every hit sets each material red at once and starts its own restore timer. After a
            // second hit, the first hit's timer still restores the colour damageduration after the
            // first hit.
            foreach (MaterialColor item in _originalColors)
            {
                StartCoroutine(SwitchColorBack(item));
                item.Material.color = Color.red;
            }
        }

        takingdamage = false;
    }

    /// <summary>
    /// Waits damageduration seconds, then puts back the colour captured in Start for this one
    /// material.
    /// </summary>
    IEnumerator SwitchColorBack(MaterialColor matColor)
    {
        yield return new WaitForSeconds(damageduration);
        matColor.Material.color = matColor.Color;
    }


    public void HandleDeath()
    {
        audioManager.PlayMusic(audioManager.background);
        if (playermesh != null)
        {
            playermesh.enabled = false;
            deathParticles.Play();
        }

        bigDialog.AddDialogs();

        // Colours are reset directly because deactivating the object stops its coroutines, so
        // pending restores would not run.
        foreach (MaterialColor item in _originalColors)
        {
            item.Material.color = item.Color;
        }

        StartCoroutine(DeactivateAfterDelay(0.2f));
    }

    private class MaterialColor
    {
        public Material Material;
        public Color Color;
    }

    IEnumerator DeactivateAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Restores a fixed blend-shape pose (weights on Unity's 0–100 scale) and clears isAttacking.
    /// </summary>
    public void ResetAttack()
    {
        playermesh.SetBlendShapeWeight(0, 0f);
        playermesh.SetBlendShapeWeight(2, 100f);
        playermesh.SetBlendShapeWeight(3, 0f);
        isAttacking = false;
    }
    
    public void OnCollisionEnter(Collision collision)
    {
        if (collision.gameObject.CompareTag("Player"))
        {

        }
    }

    /// <summary>
    /// Re-enabling the mesh also re-arms the check in Update. If health is still at or below zero,
    /// HandleDeath runs again on the next frame.
    /// </summary>
    public void ShowMesh()
    {
        playermesh.enabled = true;
        foreach (MaterialColor item in _originalColors)
        {
            item.Material.color = item.Color;
        }
    }
}
