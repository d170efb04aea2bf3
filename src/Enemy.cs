/*
 * Declares Enemy's data: serialized name, class, health, XP, alert settings and audio clips, next
 * to private state flags and a maxEnemyHealth float.
 */
using UnityEngine;
using UnityEngine.UI;

public class Enemy : MonoBehaviour
{
    public GameObject EnemyInterestPosition;

    public string EnemyName;
    public string EnemyClass;

    public float EnemyHealth;
    float maxEnemyHealth;

    public int enemyXpPoints;
    public int bossXpPoints;

    /// <summary>
    /// isBoss and isAlertEnabled have no initializer, so, like isDead, they start false.
    /// </summary>
    bool isDead = false;
    bool isBoss;

    bool playerWithinRange = false;
    bool isAlertEnabled;
    public float distanceRange;

    public GameObject alert;
    bool textAlertActive = false;
    public string alertText;

    public AudioClip IdleStateSFXClip;
    public AudioClip DeathStateSFXClip;
}
