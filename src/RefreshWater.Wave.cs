/*
 * Declares RefreshWater's MainManager reference, a wave SFX delay and two private flags that start
 * false.
 */
using UnityEngine;

public partial class RefreshWater : MonoBehaviour
{
    public MainManager mainManager;
    bool waveTrigger = false;
    bool gotoStart;
    public float DelayWaveSFX;
}
