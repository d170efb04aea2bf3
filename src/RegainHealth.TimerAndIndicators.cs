/*
 * Declares RegainHealth's references to MainManager, the camera and the indicator UI objects, plus
 * a private regain timer starting at 0 and a flag starting false.
 */
using UnityEngine;

public partial class RegainHealth : MonoBehaviour
{
    public MainManager MainManager;
    public ThirdPersonCam ThirdPersonCam;

    float HealthRegainTimer = 0;
    bool TriggerHealthRegainTimer = false;
    public GameObject DamageIndicatorUI_Holder;

    public GameObject HealingIndicatorUI;
    public GameObject HealingIndicatorUI_Holder;
}
