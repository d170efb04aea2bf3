// Stand-in for UnityEngine's static services: Time, Debug, Application, PlayerPrefs (kept in a
// file that the next start reads), QualitySettings (a fixed list of levels), Screen (a fixed list
// of resolutions holding repeats), Cursor, the legacy Input (keys that the host presses),
// SceneManager with the host's build list, and the inspector attributes the scripts carry.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; private set; }
        public static float timeScale { get; set; } = 1f;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        static float frameDelta;
        public static float deltaTime => Host.inFixedStep ? fixedDeltaTime : frameDelta;

        internal static void Advance(float dt)
        {
            frameDelta = dt * timeScale;
            time += frameDelta;
        }

        internal static void Reset() { time = frameDelta = 0; timeScale = 1; }
    }

    public static class Debug
    {
        public static void Log(object message) => Host.Output(message?.ToString() ?? "Null");
        public static void LogError(object message) => Host.Output("Error: " + message);
        /// <summary>
        /// Unity draws these in the Scene view; here they do nothing.
        /// </summary>
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration = 0) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
    }

    public static class Gizmos
    {
        public static Color color { get; set; }
        public static void DrawLine(Vector3 from, Vector3 to) { }
    }

    public static class Application
    {
        public static void Quit()
        {
            PlayerPrefs.Save();
            Host.QuitRequested = true;
        }
    }

    public static class PlayerPrefs
    {
        /// <summary>Host-facing: the file the prefs are saved to and read from.</summary>
        public static string FilePath = Path.Combine(Path.GetTempPath(), "sock-playerprefs.txt");
        static Dictionary<string, object> values;

        /// <summary>
        /// Unity keeps prefs in the platform's own store. Here the first read loads FilePath, with
        /// each line holding a type letter, a key and a value split by tabs, and Save writes them
        /// back.
        /// </summary>
        static Dictionary<string, object> Values
        {
            get
            {
                if (values != null) return values;
                values = new Dictionary<string, object>();
                if (!File.Exists(FilePath)) return values;
                foreach (var line in File.ReadAllLines(FilePath))
                {
                    var p = line.Split('\t', 3);
                    if (p.Length < 3) continue;
                    values[p[1]] = p[0] == "i" ? (object)int.Parse(p[2], CultureInfo.InvariantCulture) : float.Parse(p[2], CultureInfo.InvariantCulture);
                }
                return values;
            }
        }

        /// <summary>Host-facing: forgets what is in memory, so the next read loads the file again.</summary>
        public static void Reload() => values = null;

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void SetInt(string key, int value) => Values[key] = value;
        public static void SetFloat(string key, float value) => Values[key] = value;
        public static int GetInt(string key, int defaultValue = 0) => Values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
        public static float GetFloat(string key, float defaultValue = 0f) => Values.TryGetValue(key, out var v) && v is float f ? f : defaultValue;

        public static void Save() => File.WriteAllLines(FilePath, Values.Select(p =>
            (p.Value is int ? "i" : "f") + "\t" + p.Key + "\t" +
            Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
    }

    public sealed class QualitySettings : Object
    {
        /// <summary>
        /// This is a fixed list that starts at the last level, while in Unity both the list and the
        /// level come from the project's quality settings.
        /// </summary>
        public static string[] names { get; } = { "Very Low", "Low", "Medium", "High", "Very High", "Ultra" };
        static int level = 5;
        public static int GetQualityLevel() => level;
        public static void SetQualityLevel(int index) => level = Math.Clamp(index, 0, names.Length - 1);
        internal static void Reset() => level = 5;
    }

    public static class Screen
    {
        /// <summary>
        /// These are fixed modes with repeats, while Unity lists the display's own modes.
        /// </summary>
        static readonly Resolution[] list =
        {
            new Resolution { width = 1280, height = 720 }, new Resolution { width = 1280, height = 720 },
            new Resolution { width = 1600, height = 900 }, new Resolution { width = 1920, height = 1080 },
            new Resolution { width = 1920, height = 1080 }, new Resolution { width = 2560, height = 1440 },
        };
        public static Resolution[] resolutions => (Resolution[])list.Clone();
        public static Resolution currentResolution { get; private set; } = list[3];
        /// <summary>
        /// Unity applies the change when the frame ends; here it applies at once and the fullscreen
        /// argument is ignored.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen) => currentResolution = new Resolution { width = width, height = height };
        internal static void Reset() => currentResolution = list[3];
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible { get; set; } = true;
        public static CursorLockMode lockState { get; set; }
        internal static void Reset() { visible = true; lockState = CursorLockMode.None; }
    }

    public enum KeyCode
    {
        None, Backspace, Tab, Return, Escape, Space,
        Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, RightArrow, LeftArrow,
        RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        Mouse0, Mouse1,
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();

        /// <summary>Host-facing: the key goes down; GetKeyDown sees it in the next frame only.</summary>
        public static void Press(KeyCode key) { if (held.Add(key)) pressed.Add(key); }
        /// <summary>Host-facing: the key comes up.</summary>
        public static void Release(KeyCode key) => held.Remove(key);
        internal static bool IsHeld(KeyCode key) => held.Contains(key);

        internal static void BeginFrame()
        {
            down.Clear(); down.UnionWith(pressed); pressed.Clear();
        }
        internal static void EndFrame() => down.Clear();
        internal static void Reset() { held.Clear(); pressed.Clear(); down.Clear(); }

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);

        /// <summary>
        /// Unity smooths axes over time; here each axis jumps straight to -1, 0 or 1, and opposite
        /// keys held together give 0.
        /// </summary>
        public static float GetAxis(string axisName) => axisName switch
        {
            "Horizontal" => Axis(KeyCode.D, KeyCode.RightArrow) - Axis(KeyCode.A, KeyCode.LeftArrow),
            "Vertical" => Axis(KeyCode.W, KeyCode.UpArrow) - Axis(KeyCode.S, KeyCode.DownArrow),
            _ => throw new ArgumentException($"Input Axis {axisName} is not setup."),
        };

        static float Axis(KeyCode a, KeyCode b) => held.Contains(a) || held.Contains(b) ? 1f : 0f;
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TooltipAttribute : Attribute { public TooltipAttribute(string tooltip) { } }
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TextAreaAttribute : Attribute { public TextAreaAttribute(int minLines, int maxLines) { } }
    /// <summary>
    /// The type is discarded, so nothing adds the required component as Unity does.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute { public RequireComponent(Type type) { } }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute { public string fileName { get; set; } public string menuName { get; set; } }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Serialization
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FormerlySerializedAsAttribute : Attribute { public FormerlySerializedAsAttribute(string oldName) { } }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene : IEquatable<Scene>
    {
        public int buildIndex { get; internal set; }
        public static bool operator ==(Scene a, Scene b) => a.buildIndex == b.buildIndex;
        public static bool operator !=(Scene a, Scene b) => a.buildIndex != b.buildIndex;
        public bool Equals(Scene o) => buildIndex == o.buildIndex;
        public override bool Equals(object obj) => obj is Scene s && Equals(s);
        public override int GetHashCode() => buildIndex;
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene { buildIndex = Host.activeScene };
        public static void LoadScene(int sceneBuildIndex) => Host.RequestLoad(sceneBuildIndex);
    }
}
