/*
 * Declares MusicTrigger's serialized MainManager and two private flags, both starting false.
 */
using UnityEngine;

public partial class MusicTrigger : MonoBehaviour
{
    public MainManager MainManager;

    bool gotoStart = false;

    bool OnceMusicTriggered = false;
}
