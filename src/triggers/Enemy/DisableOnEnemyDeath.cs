/*
 * Keeps this object's collider and mesh renderer enabled only while the referenced enemy is active
 * in the hierarchy, checking on every physics step.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace triggers.Enemy {
    public class DisableOnEnemyDeath : MonoBehaviour {
        [SerializeField] private GameObject enemy;
        private bool active = true;
        private Collider _collider;
        private MeshRenderer _meshRenderer;

        void Awake() {
            this._collider = gameObject.GetComponent<Collider>();
            this._meshRenderer = gameObject.GetComponent<MeshRenderer>();
        }
    
        void FixedUpdate() {
            // Comparing with the cached flag means the components are touched only when the
            // enemy's state changes.
            if (this.enemy.activeInHierarchy != this.active) {
                this.active = this.enemy.activeInHierarchy;
                this._collider.enabled = this.active;
                this._meshRenderer.enabled = this.active;
            }
        }
    }
}
