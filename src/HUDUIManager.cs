/*
 * Holds serialized references to the HUD panels and their manager components. On Start it makes
 * the black background Image fully opaque at once. Both BlackBackground and its Image are
 * null-checked, so a scene without either skips that step silently.
 */
#nullable disable
using UnityEngine;
using UnityEngine.UI;

public class HUDUIManager : MonoBehaviour
{
    public HUDCrosshairManager CrosshairManager;

    public GameObject sprintUI;

    public GameObject crosshairUI;
    public GameObject interactUI;
    public HUDInteractManager InteractManager;

    public GameObject StaminaBarUI;
    public HUDStaminaBar StaminaBarManager;

    public GameObject DamageIndicatorUI;
    public HUDDamageIndicatorManager DamageIndicatorManager;

    public GameObject HealingIndicatorUI;
    public HUDHealingIndicatorManager HealingIndicatorManager;

    public GameObject killingIndicatorUI;
    public HUDKillingIndicatorManager KillingIndicatorManager;

    public GameObject HUDPlayerUI;
    public HUDPlayerManager PlayerManager;

    public GameObject tryAgainUI;
    public GameObject compassUI;

    public GameObject BlackBackground;
    /// <summary>
    /// Image taken from BlackBackground in Start; it stays null if that object has no Image.
    /// </summary>
    Image blackBackGround;

    void Start()
    {
        if (BlackBackground != null)
        {
            blackBackGround = BlackBackground.GetComponent<Image>();

            if (blackBackGround != null)
            {
                // A duration of 0 makes the fade to alpha 1 take effect immediately. The true flag
                // makes the fade ignore Time.timeScale, so it still applies while the game is
                // paused at timeScale 0.
                blackBackGround.CrossFadeAlpha(1, 0.00f, true);
            }
        }
    }
}
