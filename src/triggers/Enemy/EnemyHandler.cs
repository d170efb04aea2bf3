/*
 * Registers a snapshot of its enemy with the EnemyManager in Awake and removes it on destroy. The
 * snapshot holds position, rotation, whether the object is active, and a health value read from
 * the component that matches the enemy type. GetUpdate refreshes those fields on the same
 * Parameters object and returns it, so the manager's list keeps holding that reference.
 */
using UnityEngine;

namespace triggers.Enemy {
    public class EnemyHandler : MonoBehaviour {
        public EnemyType type;
        private EnemyManager _enemyManager;
        private Parameters _enemyParameters;

        private void Awake() {
            this._enemyManager = GameObject.Find("EnemyManager").GetComponent<EnemyManager>();
            this._enemyParameters = new Parameters {
                type = this.type,
                enemyHandler = this,
                enemyGameObject = this.gameObject,
                position = this.transform.position,
                rotation = this.transform.rotation
            };
            // For Water the starting value comes from waterRefreshAmount, while GetUpdate later
            // reads waterTank. Types without a case keep health at its default of 0.
            this._enemyParameters.health = this._enemyParameters.type switch {
                EnemyType.Detergent => this.GetComponent<EnemyStateManager>().health,
                EnemyType.Brute => this.GetComponent<BruteBehaviourTree>().health,
                EnemyType.Water => this.GetComponent<RefreshWater>().waterRefreshAmount,
                EnemyType.WashingMachine => this.GetComponent<WashingmachineBehaviourTree>().health,
                _ => this._enemyParameters.health
            };
            // activeSelf, not activeInHierarchy, is stored, so a child of an inactive parent still
            // counts as active.
            this._enemyParameters.active = this.gameObject.activeSelf;
            this._enemyManager.AddEnemy(this._enemyParameters);
        }

        private void OnDestroy() {
            this._enemyManager.RemoveEnemy(this._enemyParameters);
        }

        public Parameters GetUpdate() {
            this._enemyParameters.position = this.transform.position;
            this._enemyParameters.rotation = this.transform.rotation;
            this._enemyParameters.health = this._enemyParameters.type switch {
                EnemyType.Detergent => this.GetComponent<EnemyStateManager>().health,
                EnemyType.Brute => this.GetComponent<BruteBehaviourTree>().health,
                EnemyType.Water => this.GetComponent<RefreshWater>().waterTank,
                EnemyType.WashingMachine => this.GetComponent<WashingmachineBehaviourTree>().health,
                _ => this._enemyParameters.health
            };
            this._enemyParameters.active = this.gameObject.activeSelf;
            return this._enemyParameters;
        }
    }
}
