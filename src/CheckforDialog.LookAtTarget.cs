/*
 * Declares CheckforDialog's serialized references, its rotation toggle and its look-at Transform,
 * plus a private Player object field.
 */
using UnityEngine;

public partial class CheckforDialog : MonoBehaviour
{
    public MainManager mainManager;
    public GameObject ObjectToShow;

    public bool rotrateObjectToPlayer;

    GameObject Player;
    public Transform newlookAtTransform;
}
