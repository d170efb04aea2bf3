/*
 * Hands the view to the assigned Cinemachine FreeLook camera while the player's "Circle" collider
 * is inside this trigger, by raising its priority to 20 on entry and dropping it to 1 on exit.
 */
using UnityEngine;
using Cinemachine;

public class cameraLock : MonoBehaviour
{
    public CinemachineFreeLook freeLook;
    
    private GameObject _player;
    private Collider m_Collider;
    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        m_Collider = _player.transform.Find("Circle").GetComponent<Collider>();
    }

    private void OnTriggerEnter(Collider other)
{
    if (other.transform == m_Collider.transform)
    {
        
            freeLook.Priority = 20;
        
    }
}
private void OnTriggerExit(Collider other)
{
    if (other.transform == m_Collider.transform)
    {
        freeLook.Priority = 1;
    }
}
}
