/*
 * When hit, deals a fixed 50 damage to the washing machine on Washmachinetf, whatever damage is
 * passed in, plays a grunt sound and hides this weak point.
 */
using UnityEngine;

public class WeakPoint : MonoBehaviour, IEnemyDamageable
{
    public Transform Washmachinetf;
    private WashingmachineBehaviourTree washingmachine;
    public AudioManager audioManager;
    public void TakeDamage(int damage)
    {
        washingmachine = Washmachinetf.gameObject.GetComponent<WashingmachineBehaviourTree>();
        if (washingmachine != null)
        {
            washingmachine.TakeDamage(50);
            audioManager.PlaySFX(audioManager.WashingMachineGrunt);
        }

        gameObject.SetActive(false);
    }
}
