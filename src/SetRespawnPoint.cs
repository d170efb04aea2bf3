/*
 * A checkpoint that saves the player's respawn state in PlayerPrefs, sharing its keys with
 * LastRespawnPoint. Start resolves the spawn pose, using the collider bounds centre and a zero
 * rotation unless the override flags are ticked. It then writes the player's current pose, health
 * and water, so with several such triggers the one whose Start runs last sets the initial respawn.
 * When the player's "Circle" collider enters, it writes the spawn pose with the current health and
 * water, plays the Checkpoint sound, has EnemyManager update and deactivates itself.
 */
using triggers.Enemy;
using UnityEngine;

public partial class SetRespawnPoint : MonoBehaviour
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

        if (!OverwritteSpawnPoint) SpawnPoint = m_Collider.bounds.center;
        if (!OverwritteSpawnOriantation) spawnOrientation = Vector3.zero;

        var position = _player.transform.position;
        var rotation = _player.transform.eulerAngles;
        PlayerPrefs.SetFloat("playerRespawnPositionX", position.x);
        PlayerPrefs.SetFloat("playerRespawnPositionY", position.y);
        PlayerPrefs.SetFloat("playerRespawnPositionZ", position.z);
        PlayerPrefs.SetFloat("playerRespawnRotationX", rotation.x);
        PlayerPrefs.SetFloat("playerRespawnRotationY", rotation.y);
        PlayerPrefs.SetFloat("playerRespawnRotationZ", rotation.z);
        PlayerPrefs.SetFloat("playerRespawnHealth", playerStateManager.health);
        PlayerPrefs.SetFloat("playerRespawnWater", playerStateManager.WaterLevel);
        // Save flushes the keys to disk so they persist across restarts.
        PlayerPrefs.Save();
    }


    private void Update()
    {
    }
    private void OnTriggerEnter(Collider other)
    {
        if (other.transform != _player.transform.Find("Circle")) return;

        PlayerPrefs.SetFloat("playerRespawnPositionX", SpawnPoint.x);
        PlayerPrefs.SetFloat("playerRespawnPositionY", SpawnPoint.y);
        PlayerPrefs.SetFloat("playerRespawnPositionZ", SpawnPoint.z);
        PlayerPrefs.SetFloat("playerRespawnRotationX", spawnOrientation.x);
        PlayerPrefs.SetFloat("playerRespawnRotationY", spawnOrientation.y);
        PlayerPrefs.SetFloat("playerRespawnRotationZ", spawnOrientation.z);
        PlayerPrefs.SetFloat("playerRespawnHealth", playerStateManager.health);
        PlayerPrefs.SetFloat("playerRespawnWater", playerStateManager.WaterLevel);
        PlayerPrefs.Save();

        audioManager.PlaySFX(audioManager.Checkpoint);
        _enemyManager.GetUpdate();
        // Deactivating means the checkpoint is taken at most once while the scene stays loaded.
        gameObject.SetActive(false);

    }
}
