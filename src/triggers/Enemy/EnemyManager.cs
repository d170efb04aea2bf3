/*
 * Holds the snapshots that each EnemyHandler registers and restores enemies from them. GetUpdate
 * asks every handler for a fresh snapshot. RevertEnemies later moves each enemy whose snapshot was
 * active back to the stored transform, restores its health or water amount and reactivates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace triggers.Enemy {
    public class EnemyManager : MonoBehaviour {
        private readonly List<Parameters> _enemies = new();

        public void AddEnemy(Parameters enemyParameters) {
            this._enemies.Add(enemyParameters);
        }

        public void RemoveEnemy(Parameters enemyParameters) {
            this._enemies.Remove(enemyParameters);
        }

        public void RevertEnemies() {
            // Snapshots marked inactive are skipped, so enemies already disabled at the last
            // update stay as they are.
            foreach (var enemy in from enemy in this._enemies where enemy.active select enemy) {
                var enemyGameObject = enemy.enemyGameObject;
                enemyGameObject.transform.position = enemy.position;
                enemyGameObject.transform.rotation = enemy.rotation;
                switch (enemy.type) {
                    case EnemyType.Detergent:
                        enemyGameObject.GetComponent<EnemyStateManager>().health = enemy.health;
                        enemyGameObject.GetComponent<EnemyStateManager>().ShowMesh();
                        break;
                    case EnemyType.Brute:
                        enemyGameObject.GetComponent<BruteBehaviourTree>().health = enemy.health;
                        enemyGameObject.GetComponent<BruteBehaviourTree>().ShowMesh();
                        break;
                    // Water keeps its tank level in the health slot. Tide and
                    // WashingMachineWeakPoint get back only position, rotation and activation.
                    case EnemyType.Water:
                        enemyGameObject.GetComponent<RefreshWater>().waterTank = enemy.health;
                        break;
                    case EnemyType.WashingMachine:
                        enemyGameObject.GetComponent<WashingmachineBehaviourTree>().health = enemy.health;
                        break;
                    case EnemyType.Tide:
                        break;
                    case EnemyType.WashingMachineWeakPoint:
                        break;
                    default:
                        // An enemy type without a case here throws and stops the loop, leaving
                        // later enemies unreverted.
                        throw new ArgumentOutOfRangeException();
                }
                enemyGameObject.SetActive(true);
            }
        }

        public void GetUpdate() {
            for (var i = 0; i < this._enemies.Count; i++) {
                // Assigning by index replaces elements without changing the count, which a foreach
                // over the list would not allow.
                this._enemies[i] = this._enemies[i].enemyHandler.GetUpdate();
            }
        }

        private void RevertEnemy(Parameters enemyParameters) {
            var enemy = enemyParameters.enemyGameObject;
            enemy.transform.position = enemyParameters.position;
            enemy.transform.rotation = enemyParameters.rotation;
            enemy.GetComponent<EnemyStateManager>().health = enemyParameters.health;
            enemy.SetActive(enemyParameters.active);
        }
    }
}
