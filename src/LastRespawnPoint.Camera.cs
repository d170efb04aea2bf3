/*
 * Gives LastRespawnPoint a serialized reference to a ThirdPersonCam component.
 */
using UnityEngine;

public partial class LastRespawnPoint : MonoBehaviour
{
    public ThirdPersonCam ThirdPersonCam;
}
