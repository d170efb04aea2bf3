/*
 * Gives KillTrigger a public MainManager reference that is set in the Inspector.
 */
using UnityEngine;

public partial class KillTrigger : MonoBehaviour
{
    public MainManager MainManager;
}
