// Stand-in for Unity's UI package (UnityEngine.UI) and UnityEngine.Events: widgets keep their
// state and raise their events when it changes, as Unity's do; nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    [Serializable]
    public class UnityEvent
    {
        readonly List<Action> listeners = new List<Action>();
        public void AddListener(Action call) => listeners.Add(call);
        public void RemoveListener(Action call) => listeners.Remove(call);
        public void Invoke() { foreach (var l in listeners.ToArray()) Host.Call(l); }
    }

    [Serializable]
    public class UnityEvent<T>
    {
        readonly List<Action<T>> listeners = new List<Action<T>>();
        public void AddListener(Action<T> call) => listeners.Add(call);
        public void RemoveListener(Action<T> call) => listeners.Remove(call);
        public void Invoke(T arg) { foreach (var l in listeners.ToArray()) Host.Call(() => l(arg)); }
    }
}

namespace UnityEngine.UI
{
    using UnityEngine.Events;

    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
        /// <summary>Host-facing: the alpha that the last CrossFadeAlpha goes to.</summary>
        public float crossFadeAlpha { get; private set; } = 1f;
        /// <summary>
        /// Unity fades the alpha over the duration; this stub only records the target alpha, at
        /// once.
        /// </summary>
        public void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale) => crossFadeAlpha = alpha;
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Selectable : MonoBehaviour { }

    public class Button : Selectable
    {
        public UnityEvent onClick = new UnityEvent();
    }

    public class Slider : Selectable
    {
        /// <summary>
        /// In Unity, changing minValue, maxValue or wholeNumbers re-clamps value; these plain
        /// fields do not.
        /// </summary>
        public float minValue;
        public float maxValue = 1f;
        public bool wholeNumbers;
        [SerializeField] float m_Value;
        public UnityEvent<float> onValueChanged = new UnityEvent<float>();
        public float value
        {
            get => m_Value;
            set
            {
                var v = Mathf.Clamp(value, minValue, maxValue);
                if (wholeNumbers) v = MathF.Round(v);
                if (v == m_Value) return;
                m_Value = v;
                onValueChanged.Invoke(v);
            }
        }
    }

    public class Toggle : Selectable
    {
        [SerializeField] bool m_IsOn;
        public UnityEvent<bool> onValueChanged = new UnityEvent<bool>();
        public bool isOn
        {
            get => m_IsOn;
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                onValueChanged.Invoke(value);
            }
        }
    }

    public class Scrollbar : Selectable
    {
        public float size = 0.2f;
        /// <summary>
        /// Unity clamps this to 0..1 and raises an event when it changes; this plain field does
        /// neither.
        /// </summary>
        public float value;
    }
}
