/*
 * Declares PlayerMovement's physics fields: Rigidbody, IK and transform references, a delay
 * defaulting to 0.9 unless the Inspector overrides it, a private terrain LayerMask and four
 * PhysicMaterial slots.
 */
using UnityEngine;

public partial class PlayerMovement : MonoBehaviour
{
    public Rigidbody playerRb;
    public WeaponIK weaponIk;

    public Transform Center;
    public Transform RbTargetTransform;

    public float DelayedFTransformUpdate = 0.9f;
    LayerMask TerraininLayer;

    public PhysicMaterial frictionMat, slippingMat, noFrictionMat, weaponIKframeMat;
}
