/*
 * Pressing M writes the player's current position to the same PlayerPrefs keys PauseMenu.Save uses
 * and flushes them. Health is not stored here, so PauseMenu.Load keeps whatever health was last
 * saved.
 */
using UnityEngine;

public class PlayerSaveLocation : MonoBehaviour
{
    public Transform player;
    private Vector3 _playerPosition;

    void Start()
    {
    }
    private void Update()
    {
            if (Input.GetKeyDown(KeyCode.M))
            {
                _playerPosition = player.position;
                PlayerPrefs.SetFloat("playerPositionX",_playerPosition.x);
                PlayerPrefs.SetFloat("playerPositionY",_playerPosition.y);
                PlayerPrefs.SetFloat("playerPositionZ",_playerPosition.z);
                PlayerPrefs.Save(); 
            }
    }

}
