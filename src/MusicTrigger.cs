/*
 * Switches to Combat music while the player's "Circle" collider is inside this trigger and back to
 * the background track when it leaves; other colliders change nothing.
 */
using UnityEngine;

public partial class MusicTrigger : MonoBehaviour
{
    private GameObject _player;
    private Collider m_Collider;
    private PlayerStateManager playerStateManager;
    public AudioManager audioManager;

    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        m_Collider = _player.transform.Find("Circle").GetComponent<Collider>();
        playerStateManager = _player.GetComponent<PlayerStateManager>();
    }
    

    void Update()
    {
        
    }

    private void OnTriggerEnter(Collider other)
    {

        if (other.transform == m_Collider.transform)
        {
            audioManager.PlayMusic(audioManager.Combat);
        }
    }

    private void OnTriggerExit(Collider other)
    {

        if (other.transform == m_Collider.transform)
        {
            // Exit plays the background track without checking what is currently playing.
            audioManager.PlayMusic(audioManager.background);
        }
    }
}
