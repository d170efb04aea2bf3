/*
 * Declares a contract for objects that accept integer damage through TakeDamage.
 */
using UnityEngine;

public interface IEnemyDamageable
{
    void TakeDamage(int damage);
}
