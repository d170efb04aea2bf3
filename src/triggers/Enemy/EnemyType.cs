/*
 * Enumerates six enemy kinds valued one to six, so the default zero names none.
 */
using UnityEngine;

namespace triggers.Enemy
{
    public enum EnemyType
    {
        Water = 1,
        Brute = 2,
        Detergent = 3,
        Tide = 4,
        WashingMachine = 5,
        WashingMachineWeakPoint = 6
    }

}
