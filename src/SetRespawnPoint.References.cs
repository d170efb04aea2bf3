/*
 * Gives SetRespawnPoint serialized references to the ThirdPersonCam and to the Transform used as
 * the respawn point.
 */
using UnityEngine;

public partial class SetRespawnPoint : MonoBehaviour
{
    public ThirdPersonCam ThirdPersonCam;
    public Transform RespawnPoint;
}
