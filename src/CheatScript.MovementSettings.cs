/*
 * Declares CheatScript's fields: a serialized MainManager and three PhysicMaterial slots, plus
 * private player component references and a stored speed float.
 */
using UnityEngine;

public partial class CheatScript : MonoBehaviour
{
    public MainManager MainManager;
    PlayerStateManager playerStateManager;
    ThirdPersonCam thirdPersonCamera;

    PlayerMovement playerMovement;
    float normalMoveSpeed;

    public PhysicMaterial customFriction, customSlippery, noFriction;
}
