/*
 * Weapon is a ScriptableObject asset type holding ammo counts, base damage and hit-zone
 * multipliers, fire rate, projectile force, sound clips, projectile settings and particle systems.
 * CreateAssetMenu adds a Weapon/Weapon entry to the Assets Create menu and names new assets
 * "weapon".
 */
#nullable disable
using UnityEngine;

[CreateAssetMenu(fileName = "weapon", menuName = "Weapon/Weapon")]
public class Weapon : ScriptableObject
{
    public int ammo;
    public int maximumAmmo;

    public float baseDamage;

    public float headshotMultipler;
    public float torsoshotMultiplier;
    public float legshotMultiplier;

    public float fireRate;
    public float projectileForce;

    public AudioClip ShootSFXClip;
    public AudioClip ReloadSFXClip;

    public bool isProjectile;
    /// <summary>
    /// laser starts false on new assets; any value saved in an asset overrides it.
    /// </summary>
    public bool laser = false;

    public GameObject projectile;

    public ParticleSystem muzzleFlashParticle;
    public ParticleSystem projectileImpactParticle;
}
