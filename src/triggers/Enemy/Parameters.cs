/*
 * Snapshot of one enemy's handler, object, type, transform, health value and active flag, restored
 * by EnemyManager.
 */
using System;
using UnityEngine;

namespace triggers.Enemy {
    [Serializable]
    public class Parameters {
        public EnemyHandler enemyHandler;
        public GameObject enemyGameObject;
        public EnemyType type;
        public Vector3 position;
        public Quaternion rotation;
        public float health;
        public bool active;
    }
}
