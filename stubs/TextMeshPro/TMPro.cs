// Stand-in for the TextMeshPro package: text components that keep their text and colour, a
// dropdown with its options, value and event, and an input field with its events.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace TMPro
{
    public class TMP_Text : MonoBehaviour
    {
        public string text = "";
        public Color color = Color.white;
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_Dropdown : MonoBehaviour
    {
        public class OptionData
        {
            public string text;
            public OptionData(string text) { this.text = text; }
        }

        public List<OptionData> options = new List<OptionData>();
        [SerializeField] int m_Value;
        public UnityEvent<int> onValueChanged = new UnityEvent<int>();
        /// <summary>Host-facing: the caption that RefreshShownValue last showed.</summary>
        public string shownText { get; private set; } = "";

        public int value
        {
            get => m_Value;
            set
            {
                // TextMeshPro's dropdown refreshes its caption when the value changes; here
                // shownText keeps the old caption until RefreshShownValue is called.
                var v = Mathf.Clamp(value, 0, Mathf.Max(0, options.Count - 1));
                if (v == m_Value) return;
                m_Value = (int)v;
                onValueChanged.Invoke(m_Value);
            }
        }

        public void ClearOptions() { options.Clear(); m_Value = 0; }
        public void AddOptions(List<string> texts) { foreach (var t in texts) options.Add(new OptionData(t)); }
        public void RefreshShownValue() => shownText = m_Value < options.Count ? options[m_Value].text : "";
    }

    public class TMP_InputField : MonoBehaviour
    {
        [SerializeField] string m_Text = "";
        public UnityEvent<string> onValueChanged = new UnityEvent<string>();
        /// <summary>
        /// Nothing here raises onEndEdit, while TextMeshPro's field raises it when editing ends.
        /// </summary>
        public UnityEvent<string> onEndEdit = new UnityEvent<string>();
        public string text
        {
            get => m_Text;
            set
            {
                if (m_Text == value) return;
                m_Text = value;
                onValueChanged.Invoke(value);
            }
        }
    }
}
