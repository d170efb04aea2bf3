/*
 * Declares ShootingScriptPlayer's serialized references: two muzzle objects, the camera, the
 * equipped weapon and weapon array, the BulletHole object, IK components, hand and sphere targets,
 * and a back slot.
 */
#nullable disable
using UnityEngine;

public partial class ShootingScriptPlayer : MonoBehaviour
{
    public GameObject Muzzle,
        SPMuzzle;
    public Camera mainCam;
    public GameObject EquippedWeapon;
    public GameObject[] weapons;
    public GameObject BulletHole;
    public WeaponIK weaponIK;
    public StickyTypeIK stickyIK;
    public Transform leftHandTarget;
    public bool enableLabel;
    public Transform sphereTarget;

    public Transform backSlot;
    /// <summary>
    /// muzzle, a ParticleSystem, is a separate field from the GameObject Muzzle, because C# names
    /// are case-sensitive.
    /// </summary>
    public ParticleSystem muzzle;
}
