/*
 * Enumerates four dialog kinds, valued zero to three by declaration order.
 */
using UnityEngine;

namespace triggers.Dialog
{
    public enum DialogType
    {
        Narrator,
        Dialog,
        BigNarrator,
        DialogShirt,
    }

}
