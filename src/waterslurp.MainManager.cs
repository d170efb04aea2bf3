/*
 * Declares waterslurp's serialized MainManager reference and a private flag that starts false.
 */
using UnityEngine;

public partial class waterslurp : MonoBehaviour
{
    public MainManager mainManager;
    bool gotoStart = false;
}
