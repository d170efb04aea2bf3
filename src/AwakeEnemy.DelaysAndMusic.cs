/*
 * Declares fields only. The public references and the two delay floats are serialized for the
 * Inspector, while the private Enemy reference and the four bool flags are not serialized and all
 * start false.
 */
using UnityEngine;

public partial class AwakeEnemy : MonoBehaviour
{
    public GameObject playerIsInside;
    public GameObject enemy;

    public Transform[] allWayPoints;

    public AudioSource sourceMusic;

    Enemy enemyScript;

    bool AwakeTimerStarted = false;
    public float gotoDelay;
    bool gotoStart = false;

    bool stopMusicDelayStarted = false;
    public float stopMusicDelay;
    bool musicStoppedonce = false;
}
