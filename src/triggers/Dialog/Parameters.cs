/*
 * One queued dialog entry as edited in the Inspector: which container shows it, name and text with
 * colours, keys that advance it, and the two delays DialogManager waits.
 */
using System;
using UnityEngine;

namespace triggers.Dialog {
    [Serializable]
    public class Parameters {
        public DialogType dialogType;
        public string name;
        public Color nameColor = Color.black;
        public Color dialogColor = Color.black;
        [TextArea(3, 10)] public string dialog;
        public KeyCode[] continueTriggers;
        [Tooltip("time before the dialog disappear in seconds")] public float disappearDelay;
        [Tooltip("time before the next dialog in seconds")] public float nextDelay;
        [HideInInspector] public bool freeze;
    }
}
