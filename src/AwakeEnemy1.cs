/*
 * When the player's "Circle" collider enters this trigger, every WashingmachineBehaviourTree among
 * the enemies found at Awake gets the player root's transform as its target; unlike AwakeEnemy
 * there is no delay and no music change.
 */
using UnityEngine;

public partial class AwakeEnemy1 : MonoBehaviour
{
    private GameObject _player;
private GameObject _playerSock;
    private GameObject[] _enemies;
    private Collider _collider;
    private bool _hasRun;

    private void Awake()
    {
        _collider = GetComponent<Collider>();
        _playerSock = GameObject.FindGameObjectWithTag("Player");
        _player = _playerSock.transform.Find("Circle").gameObject;
        _enemies = GameObject.FindGameObjectsWithTag("Enemy");
    }

    private void OnTriggerEnter(Collider other)
    {
        // Colliders other than the player's "Circle" child are ignored.
        if (other.transform != _player.transform || _hasRun) return;

        {
            foreach (GameObject enemy in _enemies)
            {
                WashingmachineBehaviourTree washingmachine = enemy.GetComponent<WashingmachineBehaviourTree>();
                if (washingmachine != null)
                {
                    washingmachine.player = _playerSock.transform;
                }
            }
        }
    }
}
