/*
 * Drives the player character: it reads Input System actions and values, turns the camera follow
 * target from look input, sets rigidbody velocity relative to the camera's yaw, and runs box-area
 * hits, water shots, damage, stun, death and respawn. Movement modes live in separate state
 * objects held as fields. The current state gets FixedUpdateState each physics step and requests a
 * change by setting NextState, which SwitchState then enters. Start must run first, since it finds
 * the menus, overlay sliders and scene managers that the per-frame methods use without null
 * checks. Respawn position and rotation travel through PlayerPrefs keys written in SetDefaultSpawn
 * and read back in Respawn.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using triggers.Enemy;
using Unity.Mathematics;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Audio;
using UnityEngine.InputSystem;
using Vector3 = UnityEngine.Vector3;

[RequireComponent(typeof(Animator))]
public partial class PlayerStateManager : MonoBehaviour
{
    // Rotation
    [Header("camera rotation")]
    [SerializeField] private Transform cameraFollowTarget;
    /// <summary>
    /// Accumulated pitch (x) and yaw (y) in degrees that CameraRotation builds from look input; the
    /// pitch stays within -30 to 70.
    /// </summary>
    private float xRotation;
    private float yRotation;
    
    /// <summary>
    /// Menu panels are found by name in Start; while any of the four is active, LateUpdate leaves
    /// the camera alone.
    /// </summary>
    private GameObject pauseMenu;
    private GameObject respawnMenu;
    private GameObject optionsMenu;
    private GameObject controlMenu;  
    // variables input system
    public Vector2 _move;
    /// <summary>
    /// The look delta stored by OnLook is added whole to the rotation each LateUpdate, with no time
    /// scaling.
    /// </summary>
    public Vector2 _look;
    public float aimValue;
    public float fireValue;
    public Vector3 nextPosition;
    public Quaternion nextRotation;
    public Camera camera;
    public float rotationPower = 3f;
    public float rotationLerp = 0.5f;
    public float speed = 1f;
    public GameObject followTransform;
    public Image crosshairImage;

    /// <summary>
    /// Seconds that lastAttackTime must reach before AttackEnemy fires again.
    /// </summary>
    public float attackCooldown = 1f;
    float maxWaterLevel = 100f;
    /// <summary>
    /// Each shot in AttackEnemyAim costs 10; the overlay shows WaterLevel as a percentage of
    /// maxWaterLevel.
    /// </summary>
    public float WaterLevel = 100f;

    float maxHealth = 100f;
    public float health = 100f;
    [Header("Player")] public GameObject playerObj;
    public Rigidbody rigidBody;
    public Transform orientation;

    [Header("Audio")] public AudioManager audioManager;

    [Header("particles")] public ParticleSystem splashParticle;
    public TrailRenderer dashTrail;

    [Header("Game Overlay")] [SerializeField] [Tooltip("prefab for health and stuff")]
    private GameObject overlayPrefab;

    private GameObject _overlay;
    [SerializeField]
    private GameObject respawnScreen;

    [Header("Animation")] public Animator playerAnimator;
    public Animator slingAnimator;
    private SkinnedMeshRenderer playerSkinnedMesh;

    [Header("Attacking")]
    public Transform attackingArea;
    public GameObject sling;
    public GameObject damageIndicator;
    /// <summary>
    /// Grows by the physics step in FixedUpdate and is reset to 0 after each box attack, so it
    /// holds the time since the last one.
    /// </summary>
    private float lastAttackTime = 0;
    public Transform MainCamera { get; private set; }

    // water
    [Header("Water")] [SerializeField] private Slider _waterSlider;

    // health
    [Header("Health")] [SerializeField] private Slider _healthSlider;
    /// <summary>
    /// Latch so that HandleDeath runs once per death even while health stays at or below 0; Respawn
    /// clears it.
    /// </summary>
    private bool isDead = false;

    // movement variables
    [Header("Dash")] public float dashForce = 70f;
    public float dashSpeed = 20f;
    public bool readyToDash;
    public float dashCooldown = 10f;
    public float maxDashTime = 0.5f;
    public float crouchYScale = 0.5f;
    [Header("Crouching")]
    public float crouchSpeed;

    [Header("Movement")] public Vector2 movement = Vector2.zero;
    public float moveSpeed = 5f;
    public float walkSpeed = 5f;
    public float airSpeed = 5f;
    private Vector3 moveDirection;

    [Header("Stun")] public bool isStunned = false;
    /// <summary>
    /// Counts down in FixedUpdate; StunCoroutine also reads it as the length of its wait.
    /// </summary>
    private float stunTimer;
    private float stunDuration = 2f;
    
    [Header("Jumping")] public float jumpForce = 5f;
    public float jumpCooldown = 0.25f;
    public float airMultiplier = 0.4f;
    public float maxJumpTime = 1f;
    public bool readyToJump;

    [Header("Ground Check")]
    [SerializeField] public float playerHeight = 2f;

    [SerializeField] public LayerMask whatIsGround;
    public bool grounded;

    public float maxSlopeAngle = 50f;
    [Header("Slope")] private RaycastHit slopeHit;
    public bool onSlope = false;

    // shooting variables
    [Header("gun")]
    public bool isAiming = false;
    [FormerlySerializedAs("ShootingProjectile")] public GameObject shootingProjectile;

    // camera variables
    CinemachineVirtualCamera _cinemachine3eperson;
    CinemachineVirtualCamera _cinemachineCombat;

    public Transform combatLookAt;

    public GameObject thirdPersonCam;
    public GameObject combatCam;

    [SerializeField] private GameObject crossair;


    // variables for the different states
    [Header("States")]
    public IPlayerBaseState CurrentState;

    /// <summary>
    /// One instance of each state lives as long as the player and is reused on every switch, so any
    /// data a state keeps carries over between entries.
    /// </summary>
    public PlayerIdelState IdelState = new PlayerIdelState();
    public PlayerJumpState JumpState = new PlayerJumpState();
    public PlayerWalkState WalkState = new PlayerWalkState();
    public PlayerDashState DashState = new PlayerDashState();
    public PlayerCrouchState CrouchState = new PlayerCrouchState();
    public PlayerAttackState AttackState = new PlayerAttackState();
    /// <summary>
    /// The state requested by input handlers or by the current state; the current state's
    /// FixedUpdateState compares it with CurrentState to decide whether to switch.
    /// </summary>
    public IPlayerBaseState NextState;

    public Renderer MeshRenderer { get; private set; }

    public enum CameraStyle
    {
        Basic,
        Combat,
        Topdown
    }

    private EnemyManager _enemyManager;

    public CameraStyle currentStyle;

    public DefaultInputActions _controls;
    [Header("Damagefield")]
    [SerializeField] private SkinnedMeshRenderer playermesh;

    [SerializeField]
    public bool takingdamage = false;

    [SerializeField] private float damageduration = 1f;
    [SerializeField] Renderer originalmat;
    
    /// <summary>
    /// Pairs each material of playermesh with the color it had at Start; the damage flash always
    /// restores these saved colors.
    /// </summary>
    private List<MaterialColor> _originalColors = new List<MaterialColor>();
    
    private class MaterialColor
    {
        public Material Material;
        public Color Color;
    }

    /// <summary>
    /// Sets the new state and runs its EnterState at once; no exit step runs on the old state, and
    /// NextState is left unchanged.
    /// </summary>
    public void SwitchState(IPlayerBaseState state)
    {
        CurrentState = state;
        state.EnterState(this);
    }

    private void Start()
    {
        
        // get the menus for the pause menu
        Transform menu = GameObject.Find("Menu").transform;

        // assign menus on opening the game
        pauseMenu = menu.Find("Pause Panel").gameObject;
        respawnMenu = menu.Find("Respawn Panel").gameObject;
        optionsMenu = menu.Find("Options Panel").gameObject;
        controlMenu = menu.Find("control Settings Panel").gameObject;
        


        // controls
        _controls = new DefaultInputActions();
        // _controls must exist before CurrentState.EnterState below, because states attach their
        // handlers to this same instance.
        _controls.Enable();

        _controls.Player.Aim.started += OnAimStarted;
        _controls.Player.Aim.canceled += OnAimStoped;
        _controls.Player.Fire.started += OnAttack;
        SwitchCameraStyle(CameraStyle.Basic);

        // With NextState and CurrentState set to the same state, no switch happens until something
        // requests one.
        NextState = IdelState;
        CurrentState = IdelState;
        CurrentState.EnterState(this);


        audioManager = GameObject.FindGameObjectWithTag("Audio").GetComponent<AudioManager>();

        _enemyManager = GameObject.Find("EnemyManager").GetComponent<EnemyManager>();
        MainCamera = Camera.main.transform;
        dashTrail.enabled = false;
        MeshRenderer = playerObj.GetComponent<Renderer>();

        playerAnimator = GetComponent<Animator>();
        slingAnimator = sling.GetComponent<Animator>();
        readyToJump = true;
        readyToDash = true;

        // maak de overlay aan de speler heeft al het een aantal Gameobjects
        _overlay = Instantiate(overlayPrefab, Vector3.zero, Quaternion.identity);
        // The overlay prefab must contain HP_Bar/HB_Fill and WP_Bar/WB_Fill, each fill holding a
        // Slider; these replace any sliders set in the Inspector.
        GameObject healthbar = _overlay.transform.Find("HP_Bar").gameObject;
        _healthSlider = healthbar.transform.Find("HB_Fill").GetComponent<Slider>();
        GameObject waterBar = _overlay.transform.Find("WP_Bar").gameObject;
        _waterSlider = waterBar.transform.Find("WB_Fill").GetComponent<Slider>();

        // Reading materials gives this renderer its own material instances, so the red flash in
        // TakeDamage tints only this player.
        foreach (Material material in playermesh.materials)
        {
            _originalColors.Add(new MaterialColor { Material = material, Color = material.color });
        }


        // The saved spawn point is wherever the player stands when Start runs.
        SetDefaultSpawn();
    }


    private void Update()
    {
        // if aiming rotate player to camera forward
        if (isAiming)
        {
            // rotate the player to the camera forward
            Vector3 camerafw = Camera.main.transform.forward;
            // Zeroing y before normalizing gives a level heading even when the camera looks down.
            // For example, a forward of (0, -0.6, 0.8) becomes (0, 0, 1).
            camerafw.y = 0;
            Quaternion rotationTarget = Quaternion.LookRotation(camerafw.normalized, Vector3.up);
            // While aiming, only the model (playerObj) turns. The Slerp factor of deltaTime times
            // 7 closes a fraction of the gap each frame, so the turn eases out.
            playerObj.transform.rotation =
                Quaternion.Slerp(playerObj.transform.rotation, rotationTarget, Time.deltaTime * 7);
        }
        // if not rotate the player to the movement
        else
        {
            // get the camera rotation y (horizontal)
            float angle = MainCamera.eulerAngles.y;

            // get move direction relative to camera rotation y
            var movedir = Quaternion.Euler(0, angle, 0) * new Vector3(movement.x, 0, movement.y);

            // rotate the player model (not the root)
            if (movedir.magnitude > 0)
            {
                Quaternion toRotation = Quaternion.LookRotation(movedir.normalized, Vector3.up);
                // Without aiming, the root transform turns instead. Movement (0,1) with a camera
                // yaw of 90 gives movedir (1,0,0), so the root eases toward +x; with no input it
                // keeps its last facing.
                transform.rotation = Quaternion.Lerp(transform.rotation, toRotation, Time.deltaTime * 12);
            }
        }

        // Velocity is written here in Update, once per rendered frame, rather than in FixedUpdate.
        MovePlayer();
    }


    private void LateUpdate()
    {
        // LateUpdate runs after every Update, so the follow target uses this frame's look input.
        if (!controlMenu.activeSelf && !optionsMenu.activeSelf && !respawnMenu.activeSelf && !pauseMenu.activeSelf)
        {
            CameraRotation();
        }
    }

    private void CameraRotation()
    {
        xRotation -= _look.y;
        yRotation += _look.x;


        // Only the pitch is clamped, and the yaw can grow without limit. For example, an xRotation
        // of 65 with a look y of -10 gives 75, which is clamped to 70.
        xRotation = math.clamp(xRotation, -30, 70);

        Quaternion rotation = Quaternion.Euler(xRotation, yRotation, 0);

        cameraFollowTarget.rotation = rotation;
    }

    public void FixedUpdate()
    {
        // The state runs first, so a switch it makes takes effect before the death and stun checks
        // in the same step.
        CurrentState.FixedUpdateState(this);  

        if (health <= 0 && !isDead)
        {
            isDead = true;
            HandleDeath();
           
        }

        // The sliders read 0 to 100 here. Health 75 of 100 gives 75, while health -5 gives -5,
        // which the Slider clamps to its minimum.
        _healthSlider.value = (health / maxHealth) * 100;
        _waterSlider.value = (WaterLevel / maxWaterLevel) * 100;
        
        // Inside FixedUpdate, Time.deltaTime returns the fixed step, so this counts physics time.
        lastAttackTime += Time.deltaTime;
        
        if (isStunned)
        {
            // This countdown can clear isStunned before StunCoroutine ends; the body stays
            // kinematic until the coroutine's own wait is over.
            stunTimer -= Time.deltaTime;
            // When the timer runs out the stun ends.
            if (stunTimer <= 0)
            {
                isStunned = false;
            }
        }
    }


    private void AttackEnemyAim()
    {
        // Any level above 0 allows a shot, so a level of 5 still fires and leaves -5; from a full
        // 100, ten shots empty it.
        if (WaterLevel > 0)
        {
             WaterLevel -= 10;
             
             Vector3 direction = MainCamera.forward;

             // The spawn point is one unit along the camera forward and 0.7 units above the
             // player's position, so the shot starts in front of the body.
             Vector3 verticalOffDir = direction + transform.up * 0.7f;
            
             Vector3 spawnPosition = transform.position + verticalOffDir;
             GameObject newBullet = Instantiate(shootingProjectile, spawnPosition, Quaternion.LookRotation(direction));
             audioManager.PlaySFX(audioManager.SockShoot);
             Rigidbody shot = newBullet.GetComponent<Rigidbody>();
             // A projectile without a Rigidbody gets no force and no timed Destroy.
             if (shot == null)
             {
                 return;
             }
            
             Vector3 horizontalOffDir = direction + transform.right*0.1f;
             
             // A single impulse of 10 along the camera forward, nudged 0.1 to the player's right,
             // gives the shot all its speed.
             shot.AddForce(horizontalOffDir * 10, ForceMode.Impulse);
             // Destroy the bullet after 2 seconds
             Destroy(newBullet, 2);
             
        }
    }
    
    private void SwitchCameraStyle(CameraStyle newStyle)
    {
        // Both cameras are switched off first, so exactly one is active for Basic or Combat, and
        // none for Topdown.
        combatCam.SetActive(false);
        thirdPersonCam.SetActive(false);

        if (newStyle == CameraStyle.Basic) thirdPersonCam.SetActive(true);
        if (newStyle == CameraStyle.Combat) combatCam.SetActive(true);


        currentStyle = newStyle;
    }

    public void ShowWaterBar()
    {
        // The bar is looked up by name on every call, so it must be a direct child of the overlay.
        GameObject waterBar = _overlay.transform.Find("WP_Bar").gameObject;
        waterBar.SetActive(true);
    }

    private void AttackEnemy()
    {
       
        // Before the cooldown passes, the press does nothing at all, including sound and
        // animation.
        if (lastAttackTime >= attackCooldown)
        {
            // Check for enemies within range in front of the player
            Collider[] hitColliders = Physics.OverlapBox(attackingArea.position, attackingArea.localScale, attackingArea.rotation);

// Check if any of the hit colliders are tagged as "Enemy"
            if (hitColliders.Any(hitCollider => hitCollider.CompareTag("Enemy")))
            {
                // Get all hit colliders tagged as "Enemy"
                var hitEnemies = hitColliders.Where(hitCollider => hitCollider.CompareTag("Enemy"));
                // Every enemy-tagged collider in the box is handled and plays the hit sound, so
                // two colliders on one enemy are each hit.
                foreach (var hitEnemy in hitEnemies)
                {
                    audioManager.PlaySFX(audioManager.WhipHit);
                    // Enemy hit!
                    EnemyStateManager enemyStateManager = hitEnemy.GetComponent<EnemyStateManager>();
                    PodsBehaviourTree podsBehaviourTree = hitEnemy.GetComponent<PodsBehaviourTree>();
                    PodsBehaviourTree1 podsBehaviourTree1 = hitEnemy.GetComponent<PodsBehaviourTree1>();
                    PodsBehaviourTree2 podsBehaviourTree2 = hitEnemy.GetComponent<PodsBehaviourTree2>();
                    PodsBehaviourTree3 podsBehaviourTree3 = hitEnemy.GetComponent<PodsBehaviourTree3>();
                    BruteBehaviourTree bruteBehaviourTree = hitEnemy.GetComponent<BruteBehaviourTree>();
                    WeakPoint weakPoint = hitEnemy.GetComponent<WeakPoint>();
                    FlapHit flapHit = hitEnemy.GetComponent<FlapHit>();
                   
                    
                    // The else-if chain calls TakeDamage(10) once per collider, on the first
                    // component found in this order; a collider with none of them takes no damage
                    // but still plays the sound.
                    if (enemyStateManager != null)
                    {
                        enemyStateManager.TakeDamage(10);
                    }
                    else if (podsBehaviourTree != null)
                    {
                        podsBehaviourTree.TakeDamage(10);
                    }
                    else if (podsBehaviourTree1 != null)
                    {
                        podsBehaviourTree1.TakeDamage(10);
                    }
                    else if (podsBehaviourTree2 != null)
                    {
                        podsBehaviourTree2.TakeDamage(10);
                    }
                    else if (podsBehaviourTree3 != null)
                    {
                        podsBehaviourTree3.TakeDamage(10);
                    }
                    else if (bruteBehaviourTree != null)
                    {
                        bruteBehaviourTree.TakeDamage(10);
                    }
                    else if (flapHit != null)
                    {
                        flapHit.TakeDamage(10);
                    }
                    else if (weakPoint != null)
                    {
                        weakPoint.TakeDamage(10);
                    }

                    
                }
            }
            else
            {
                audioManager.PlaySFX(audioManager.WhipMiss);
               
            }

            // The cooldown restarts on a hit and on a miss alike.
            lastAttackTime = 0;
            // The sling animator runs only until ResetAttackAnimation switches it off one second
            // later.
            slingAnimator.enabled = true;
            StartCoroutine(ResetAttackAnimation());
            
        }
        
    }

    private IEnumerator ResetAttackAnimation()
    {
        // Wait for one second
        yield return new WaitForSeconds(1f);
        // After the animator stops, blend shapes 0 and 1 are set to 0 and shape 2 to 100, on the
        // first skinned mesh found under playerObj.
        slingAnimator.enabled = false;
        playerSkinnedMesh = playerObj.GetComponentInChildren<SkinnedMeshRenderer>();
        playerSkinnedMesh.SetBlendShapeWeight(0, 0);
        playerSkinnedMesh.SetBlendShapeWeight(1, 0);
        playerSkinnedMesh.SetBlendShapeWeight(2, 100);
      
    }

    private void OnAimStarted(InputAction.CallbackContext callbackContext)
    {
        // Aim start and aim cancel change isAiming, the crosshair and the camera style together.
        isAiming = true;
        SwitchCameraStyle(CameraStyle.Combat);
        crossair.SetActive(true);
    }

    private void OnAimStoped(InputAction.CallbackContext callbackContext)
    {
        isAiming = false;
        
        crossair.SetActive(false);
        SwitchCameraStyle(CameraStyle.Basic);
    }

    private void OnAttack(InputAction.CallbackContext callbackContext)
    {
        // The same Fire press shoots water while aiming and does a box attack otherwise.
        if (isAiming)
        {
            AttackEnemyAim();
        }
        else
        {
            AttackEnemy();
        }
    }

    private void MovePlayer()
    {
        // calculate movement direction
        Vector3 moveDirection = Vector3.zero;

        if (movement.magnitude > 0)
        {
            // get the camera rotation y (horizontal)
            float angle = MainCamera.eulerAngles.y;

            // get move direction relative to camera rotation y
             moveDirection = Quaternion.Euler(0, angle, 0) * new Vector3(movement.x, 0, movement.y);
        }

        // on ground
        if (!OnSlope())
        {
            
            // Only x and z are replaced, and y is kept for gravity and jumps. For example, a
            // direction of (1,0,0) with moveSpeed 5 gives a velocity of (5, vy, 0).
            rigidBody.velocity =
                new Vector3(moveDirection.x * moveSpeed, rigidBody.velocity.y, moveDirection.z * moveSpeed);
        }

        // on slope
        else
        {
            Vector3 slopeCross = Vector3.Cross(slopeHit.normal, Vector3.up);
            moveDirection = Vector3.ProjectOnPlane(moveDirection, slopeCross).normalized;
            // On a surface that OnSlope reports, the horizontal velocity is set to zero and only
            // the vertical part remains.
            rigidBody.velocity = new Vector3(0, rigidBody.velocity.y, 0);
        }

        
        
    }


    public void OnMove(InputValue inputValue)
    {
        // Stored as it comes; Update and MovePlayer turn it into a camera-relative direction.
        movement = inputValue.Get<Vector2>();
    }

    public void OnLook(InputValue value)
    {
        _look = value.Get<Vector2>();
    }


    private bool OnSlope()
    {
// check if on slope for movement
        if (Physics.Raycast(transform.position, Vector3.down, out slopeHit, playerHeight / 2 + 0.5f))
        {
            //if on slop fix bug that lets you slide forever
            if (slopeHit.normal != Vector3.up)
            {
                // While space is held this clamp is skipped; otherwise, a velocity pointing away
                // from the surface (a positive dot with its normal) has its y set to 0.
                if (!Keyboard.current.spaceKey.isPressed)
                {
                    //the y velocity will get higher as you walk down the hill so we have to lower it
                    if (Vector3.Dot(rigidBody.velocity.normalized, slopeHit.normal) > 0)
                    {
                        rigidBody.velocity = new Vector3(rigidBody.velocity.x, 0, rigidBody.velocity.z);
                    }
                }

                // Any surface under the ray that is not flat sets moveSpeed to 5, replacing the
                // value a state chose.
                moveSpeed = 5;
            }
        }
        else
        {
            // No ground within the ray counts as no slope. Otherwise, the result is true only when
            // the surface tilts at least maxSlopeAngle from straight up: a 30-degree ramp with a
            // maximum of 50 returns false and uses the flat-ground branch.
            return false;
        }

        //check if slope isn't too steep
        return Vector3.Angle(Vector3.up, slopeHit.normal) >= maxSlopeAngle;
    }


    public void ResetJump()
    {
      
       
        readyToJump = true;
    }

    public void ResetDash()
    {
        readyToDash = true;
    }

    // called when enemy hits the player  
    public void TakeDamage(int damage)
    {
        // There is no lower bound; once health is at or below 0, the next FixedUpdate starts
        // death.
        health -= damage;
        damageIndicator.SetActive(true);
        // Invoke calls DamageIndicatorOff by name after 2 seconds of scaled time, and each hit
        // schedules another call.
        Invoke("DamageIndicatorOff",2);
        audioManager.PlaySFX(audioManager.PlayerHit);
        
        takingdamage = true;
        

        if (takingdamage)
        {
            foreach (MaterialColor materialColor in _originalColors)
            {
              // The revert coroutine restores the color saved at Start, so overlapping hits all
              // return to that color when the earliest coroutine finishes.
              StartCoroutine(SwitchColorBack(materialColor));
              materialColor.Material.color = Color.red;
        
            }

        }
        takingdamage = false;
        
    }

    IEnumerator SwitchColorBack(MaterialColor matColor)
    {
        yield return new WaitForSeconds(damageduration);
        matColor.Material.color = matColor.Color;


    }
    public void DamageIndicatorOff()
    {
        damageIndicator.SetActive(false);
    }

    public void RegainHealth()
    {
        health = maxHealth;
    }
    
    private void HandleDeath()
    {
        // Re-enters the idle state and stops motion and every audio channel before the respawn
        // screen appears.
        SwitchState(IdelState);
        rigidBody.velocity = Vector3.zero;
        audioManager.StopMusic();
        audioManager.StopSFX();
        audioManager.StopSFXWater();
        audioManager.StopSFXPod();
        audioManager.PlaySFX(audioManager.DieLaugh);
        audioManager.PlaySFX(audioManager.DieBubbles);
        respawnScreen.SetActive(true);
        Cursor.visible = true; // Show the cursor
        Cursor.lockState = CursorLockMode.None; // Unlock the cursor
        damageIndicator.SetActive(false);
        // With timeScale at 0, FixedUpdate stops being called and scaled waits such as
        // WaitForSeconds pause, so the game freezes here.
        Time.timeScale = 0f;
    }

    public void Respawn()
    {
        
        isDead = false;
        
        audioManager.StopSFX();
        SwitchCameraStyle(CameraStyle.Basic);
        audioManager.PlayMusic();
            // PlayerPrefs.GetFloat returns 0 for a key that was never saved, so missing position
            // keys put the player at the world origin.
            Vector3 respawnPosition = new Vector3(PlayerPrefs.GetFloat("playerRespawnPositionX"),
                PlayerPrefs.GetFloat("playerRespawnPositionY"),
                PlayerPrefs.GetFloat("playerRespawnPositionZ"));
            // The stored x, y, z are Euler angles, as the checkpoints save them.
            Quaternion respawnRotation = Quaternion.Euler(
                PlayerPrefs.GetFloat("playerRespawnRotationX"),
                PlayerPrefs.GetFloat("playerRespawnRotationY"),
                PlayerPrefs.GetFloat("playerRespawnRotationZ"));
            // Do respawn
            rigidBody.velocity = Vector3.zero;
            transform.position = respawnPosition;
            transform.rotation = respawnRotation;
            // Health and water come from their own keys, which SetDefaultSpawn does not write.
            health = PlayerPrefs.GetFloat("playerRespawnHealth");
            WaterLevel = PlayerPrefs.GetFloat("playerRespawnWater");
            
            _enemyManager.RevertEnemies();
           

    }

    private void SetDefaultSpawn()
    {
        // Get the current position and rotation
        Vector3 currentPosition = transform.position;
        // Euler angles are stored so that Respawn can rebuild the rotation with Quaternion.Euler.
        Vector3 currentRotation = transform.eulerAngles;

       
        // Store current position and rotation in PlayerPrefs
        PlayerPrefs.SetFloat("playerRespawnPositionX", currentPosition.x);
        PlayerPrefs.SetFloat("playerRespawnPositionY", currentPosition.y);
        PlayerPrefs.SetFloat("playerRespawnPositionZ", currentPosition.z);
        
        PlayerPrefs.SetFloat("playerRespawnRotationX", currentRotation.x);
        PlayerPrefs.SetFloat("playerRespawnRotationY", currentRotation.y);
        PlayerPrefs.SetFloat("playerRespawnRotationZ", currentRotation.z);

        // Save writes the keys to storage now instead of when the application quits.
        PlayerPrefs.Save(); // Save PlayerPrefs changes
    }

    private void OnCollisionEnter(Collision other)
    {
        // is player standing on ground
        if (other.gameObject.layer == 3 || other.gameObject.layer == 9)
        {
            // if velocity on y is 0 the player is on the ground
            float velocityY = rigidBody.velocity.y;
            // Only contacts on layers 3 or 9 count, and only while the vertical speed is inside
            // ±0.03; landing at -0.5 sets nothing until OnCollisionStay sees the body settle.
            if (velocityY > -0.03f && velocityY < 0.03f)
            {
                grounded = true;
            }
        }
    }

    private void OnCollisionStay(Collision other)
    {
        // is player still standing on ground
        if (other.gameObject.layer == 3 || other.gameObject.layer == 9)
        {
            // if velocity on y is 0 the player is on the ground
            float velocityY = rigidBody.velocity.y;
            if (velocityY > -0.03f && velocityY < 0.03f)
            {
                grounded = true;
                return;
            }
        }

        // Reached for other layers, or for ground layers while moving vertically. A vertical speed
        // of 0.03 or more in either direction clears grounded, so falling past a wall clears it,
        // while touching a wall at rest changes nothing.
        float velocity = rigidBody.velocity.y;
        if (velocity <= -.03f || velocity >= 0.03f)
        {
            grounded = false;
        }
    }

    private void OnCollisionExit(Collision other)
    {
        // is player still standing on ground
        if (other.gameObject.layer == 3 || other.gameObject.layer == 9)
        {
            // if velocity on y is 0 the player is on the ground
            float velocityY = rigidBody.velocity.y;
            // Leaving ground while the vertical speed is within ±0.03 leaves grounded true.
            if (velocityY <= -.03f || velocityY >= 0.03f)
            {
                grounded = false;
            }
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.name == "CameraTrigger")
        {
            // Entering an object named exactly CameraTrigger hands the view to the object named
            // CameraStoel.
            SwitchCamera("CameraStoel");
        }
    }

    private void SwitchCamera(string cameraName)
    {
        // Find the camera with the specified name
        Camera newCamera = GameObject.Find(cameraName).GetComponent<Camera>();

        // Check if the camera is found
        if (newCamera != null)
        {
            // Disable the main camera
            MainCamera.GetComponent<Camera>().enabled = false;

            // Enable the specified camera
            newCamera.enabled = true;
        }
    }

    private void OnDestroy()
    {
        // The actions belong to this player alone, so they stop with it.
        _controls.Disable();
    }

    public void StunPlayer(float duration)
    {
        // While a stun runs, new calls are ignored, so a longer duration cannot extend it.
        if (!isStunned)
        {
            isStunned = true;
            stunTimer = duration;
            StartCoroutine(StunCoroutine());
        }
    }

    private IEnumerator StunCoroutine()
    {
        
        // Freeze the player's movement
        Rigidbody rigidbody = GetComponent<Rigidbody>();
        if (rigidbody != null)
        {
            rigidbody.velocity = Vector3.zero;
            rigidbody.angularVelocity = Vector3.zero;
            // A kinematic body is not moved by forces or collisions until the wait ends.
            rigidbody.isKinematic = true;
        }



        // Wait for the stun duration
        yield return new WaitForSeconds(stunTimer);

        if (rigidbody != null)
        {
            rigidbody.isKinematic = false;
        }

        isStunned = false;
    }
}
