/*
 * When hit, deals a fixed 250 damage to the washing machine on Washmachinetf, whatever damage
 * value is passed in. It then hides this flap and switches all three critical points back on.
 */
using UnityEngine;

public class FlapHit : MonoBehaviour, IEnemyDamageable
{
    public Transform Washmachinetf;
    private WashingmachineBehaviourTree washingmachine;
    public AudioManager audioManager;
    public void TakeDamage(int damage)
    {
        washingmachine = Washmachinetf.gameObject.GetComponent<WashingmachineBehaviourTree>();
        if (washingmachine != null)
        {
            washingmachine.TakeDamage(250);
            audioManager.PlaySFX(audioManager.WashingMachineRoar);
        }

        gameObject.SetActive(false);
        
        if (washingmachine != null) washingmachine.ActivateAllCriticalPoints();
    }
}
