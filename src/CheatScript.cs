/*
 * While the player touches this box collider and holds C, the collider is switched off for at
 * least ten seconds; FixedUpdate turns it back on only once that time has passed and C is
 * released.
 */
using UnityEngine;

public partial class CheatScript : MonoBehaviour
{
    private GameObject _player;
    private BoxCollider _collider;
    void Awake()
    {
        _collider = GetComponent<BoxCollider>();
        _player = GameObject.FindWithTag("Player");
    }

    private float time;
    void FixedUpdate()
    {
        if(!Input.GetKey(KeyCode.C) && !_collider.enabled && time < Time.time) _collider.enabled = true;
    }
    private void OnCollisionStay(Collision other)
    {
        if (other.transform == _player.transform && Input.GetKey(KeyCode.C))
        {
            time = Time.time + 10;
            _collider.enabled = false;
        }
    }
}
