/*
 * Deals 1000 damage to any collider tagged Player that enters this trigger.
 */
using UnityEngine;

public class InstaKill : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.CompareTag("Player"))
        {
            other.gameObject.GetComponent<PlayerStateManager>().TakeDamage(1000);
        }
    }
}
