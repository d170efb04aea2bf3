/*
 * Wakes the level's enemies the first time the player enters this trigger. Awake caches the player
 * root, its "Circle" child (the collider that entry checks compare against) and every object
 * tagged "Enemy" at that moment. The first entry starts Combat music and a coroutine. Two seconds
 * later, that coroutine hands the player root's transform to whichever behaviour-tree components
 * each enemy carries.
 */
using System.Collections;
using UnityEngine;

public partial class AwakeEnemy : MonoBehaviour
{
    private GameObject _player;
    /// <summary>
    /// Root of the "Player"-tagged object; enemies get this transform as their target, while
    /// _player only identifies the entry.
    /// </summary>
    private GameObject _playerSock;
    private GameObject[] _enemies;
    private Collider _collider;
    private bool _hasRun;
    public AudioManager audioManager;
    public GameObject Pod;
    private void Awake()
    {
        _collider = GetComponent<Collider>();
        _playerSock = GameObject.FindGameObjectWithTag("Player");
        _player = _playerSock.transform.Find("Circle").gameObject;
        // Captured once, so enemies tagged or spawned after Awake are never woken here.
        _enemies = GameObject.FindGameObjectsWithTag("Enemy");
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.transform != _player.transform || _hasRun) return;
        StartCoroutine(AwakeEnemiesAfterDelay());
        // Set in the same call that starts the coroutine, so a re-entry during the two-second wait
        // is ignored.
        _hasRun = true;
        audioManager.PlayMusic(audioManager.Combat);
    }

    private IEnumerator AwakeEnemiesAfterDelay()
    {
        yield return new WaitForSeconds(2);
        foreach (GameObject enemy in _enemies)
        {
            Debug.Log(enemy);
            PodsBehaviourTree podsBehaviourTree = enemy.GetComponent<PodsBehaviourTree>();
            PodsBehaviourTree1 podsBehaviourTree1 = enemy.GetComponent<PodsBehaviourTree1>();
            PodsBehaviourTree2 podsBehaviourTree2 = enemy.GetComponent<PodsBehaviourTree2>();
            PodsBehaviourTree3 podsBehaviourTree3 = enemy.GetComponent<PodsBehaviourTree3>();
            BruteBehaviourTree bruteBehaviourTree = enemy.GetComponent<BruteBehaviourTree>();
            // The checks are independent, so an enemy carrying several tree variants gets the
            // target on each one.
            if (podsBehaviourTree != null)
            {
                podsBehaviourTree.player = _playerSock.transform;
                Debug.Log(enemy);
            }
            if (podsBehaviourTree1 != null)
            {
                podsBehaviourTree1.player = _playerSock.transform;
                Debug.Log(enemy);
            }
            if (podsBehaviourTree2 != null)
            {
                podsBehaviourTree2.player = _playerSock.transform;
            }
            if (podsBehaviourTree3 != null)
            {
                podsBehaviourTree3.player = _playerSock.transform;
            }
            if(bruteBehaviourTree != null)
            {
                bruteBehaviourTree.player = _playerSock.transform;
                bruteBehaviourTree.pods = Pod;
            }
        }
    }

}
