/*
 * Stores a respawn checkpoint in PlayerPrefs under the same keys SetRespawnPoint writes, so
 * whichever trigger writes last decides where the player returns. Start settles the spawn pose,
 * using the collider's bounds centre and a zero rotation unless the inspector overrides are
 * ticked, and records the player's current pose. When the player's "Circle" collider enters, it
 * stores that spawn pose with the current health and water, switches to Combat music and asks
 * EnemyManager to update. It then deactivates itself, so it fires at most once.
 */
using triggers.Enemy;
using UnityEngine;

public partial class LastRespawnPoint : MonoBehaviour
{
    private GameObject _player;
    [SerializeField]
    [Tooltip("default spawn point is center of box (can be overwritten here)")]
    private bool OverwritteSpawnPoint;
    [SerializeField]
    [Tooltip("default spawn point is center of box (can be overwritten here)")]
    private Vector3 SpawnPoint;
    [SerializeField]
    [Tooltip("default spawn point is center of box (can be overwritten here)")]
    private bool OverwritteSpawnOriantation;
    [SerializeField]
    [Tooltip("default spawn point is center of box (can be overwritten here)")]
    private Vector3 spawnOrientation;
    private PlayerStateManager playerStateManager;
    private EnemyManager _enemyManager;
    private Collider m_Collider;

    public AudioManager audioManager;

    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        playerStateManager = _player.GetComponent<PlayerStateManager>();
        _enemyManager = GameObject.Find("EnemyManager").GetComponent<EnemyManager>();
        m_Collider = GetComponent<Collider>();

        // Bounds are in world space; a box centred at (10, 0, 5) gives SpawnPoint (10, 0, 5)
        // whatever its size.
        if (!OverwritteSpawnPoint) SpawnPoint = m_Collider.bounds.center;
        if (!OverwritteSpawnOriantation) spawnOrientation = Vector3.zero;

        var position = _player.transform.position;
        var rotation = _player.transform.eulerAngles;
        // On load every such trigger writes the player's current pose, so the last Start to run
        // sets the initial respawn; the rotation is kept as Euler angles.
        PlayerPrefs.SetFloat("playerRespawnPositionX", position.x);
        PlayerPrefs.SetFloat("playerRespawnPositionY", position.y);
        PlayerPrefs.SetFloat("playerRespawnPositionZ", position.z);
        PlayerPrefs.SetFloat("playerRespawnRotationX", rotation.x);
        PlayerPrefs.SetFloat("playerRespawnRotationY", rotation.y);
        PlayerPrefs.SetFloat("playerRespawnRotationZ", rotation.z);
        PlayerPrefs.SetFloat("playerRespawnHealth", playerStateManager.health);
        PlayerPrefs.SetFloat("playerRespawnWater", playerStateManager.WaterLevel);
        PlayerPrefs.Save();
    }


    private void Update()
    {
    }
    private void OnTriggerEnter(Collider other)
    {
        // The child is looked up by name on every entry; any collider but the "Circle" child
        // returns early.
        if (other.transform != _player.transform.Find("Circle")) return;

        PlayerPrefs.SetFloat("playerRespawnPositionX", SpawnPoint.x);
        PlayerPrefs.SetFloat("playerRespawnPositionY", SpawnPoint.y);
        PlayerPrefs.SetFloat("playerRespawnPositionZ", SpawnPoint.z);
        PlayerPrefs.SetFloat("playerRespawnRotationX", spawnOrientation.x);
        PlayerPrefs.SetFloat("playerRespawnRotationY", spawnOrientation.y);
        PlayerPrefs.SetFloat("playerRespawnRotationZ", spawnOrientation.z);
        // Health and water are saved as they are at the moment of entry, not refilled.
        PlayerPrefs.SetFloat("playerRespawnHealth", playerStateManager.health);
        PlayerPrefs.SetFloat("playerRespawnWater", playerStateManager.WaterLevel);
        PlayerPrefs.Save();

        audioManager.PlayMusic(audioManager.Combat);
        _enemyManager.GetUpdate();
	// Deactivating after the writes stops later entries from overwriting the checkpoint or
	// repeating the music and enemy update.
	gameObject.SetActive(false);
	}

}
