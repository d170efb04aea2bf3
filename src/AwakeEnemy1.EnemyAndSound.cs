/*
 * Holds the serialized references for AwakeEnemy1, a private Enemy reference and one flag that
 * starts false.
 */
using UnityEngine;

public partial class AwakeEnemy1 : MonoBehaviour
{
    public GameObject playerIsInside;
    public GameObject enemy;

    public AudioSource sourceMusic;

    Enemy enemyScript;

    bool sfxPlayedOnce = false;
}
