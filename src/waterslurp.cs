/*
 * Starts the water-entry sound when the player's "Circle" collider enters this trigger and stops
 * the water sound when it leaves; unlike RefreshWater it plays whatever the water level and
 * refills nothing.
 */
using UnityEngine;

public partial class waterslurp : MonoBehaviour
{
    private GameObject _player;
    private Collider m_Collider;
    public AudioManager audioManager;

    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        m_Collider = _player.transform.Find("Circle").GetComponent<Collider>();
    }


    private void Update()
    {
    }

    private void OnTriggerEnter(Collider other)
    {

        if (other.transform == m_Collider.transform)
        {
            audioManager.PlaySFXWater(audioManager.WaterEnter);
        }
    }
    private void OnTriggerExit(Collider other)
    {

        if (other.transform == m_Collider.transform)
        {
            audioManager.StopSFXWater();
        }
    }
}
