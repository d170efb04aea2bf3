/*
 * Declares ThirdPersonCam's serialized references: four Transforms in one declaration, the player
 * camera, the last respawn Transform, a Z offset, a render object, MainManager and the
 * CinemachineBrain.
 */
#nullable disable
using Cinemachine;
using UnityEngine;

public partial class ThirdPersonCam : MonoBehaviour
{
    public Transform playerCenter,
        FollowLookAt,
        Player,
        PlayerSelector;

    public Camera playerCam;

    public Transform lastRespawnPoint;

    public float PlayerZOffset;
    public GameObject PlayerRender;

    public MainManager mainManager;
    public CinemachineBrain cinemachineBrain;
}
