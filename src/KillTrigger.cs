/*
 * Deals 1000 damage to the player on every physics step in which the player's "Circle" collider
 * stays inside this trigger; other colliders are ignored.
 */
using UnityEngine;

public partial class KillTrigger : MonoBehaviour
{

    private GameObject _player;
    private Collider m_Collider;
    private PlayerStateManager playerStateManager;

    void Start()
    {
        _player = GameObject.FindWithTag("Player");
        m_Collider = _player.transform.Find("Circle").GetComponent<Collider>();
        playerStateManager = _player.GetComponent<PlayerStateManager>();
    }


    private void Update()
    {
    }
    private void OnTriggerStay(Collider other)
    {
        if (other.transform != m_Collider.transform) return;
        playerStateManager.TakeDamage(1000);
        
    }



}
