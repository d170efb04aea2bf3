/*
 * Declares PlayerStateManager's shared state. It holds references to MainManager and to the
 * player's movement, animation and audio components, the currentEnemy int and current target, the
 * last alert position, an alert flag, and delays with holders for the damage and healing
 * indicators. Every field is public, so the Inspector and other scripts can read and change them.
 */
#nullable disable
using UnityEngine;

public partial class PlayerStateManager : MonoBehaviour
{
    public MainManager mainManager;
    public bool isAlive;

    public PlayerMovement playerMovement;
    public PlayerAnimationManager playerAnimationManager;
    public PlayerAudioManager playerAudioManager;
    public Transform playerBody;

    public int currentEnemy;
    public Transform currentTarget;
    public Vector3 lastAlertPosition;

    public GameObject dialogText;
    public bool hasNewAlert;

    public float DamageEffectDelay;
    public GameObject DamageIndicatorHolder;

    public GameObject HealingIndicatorHolder;
    public float HealingIndicatorDelay;
}
