// Stand-in for Unity's Input System package. Actions are bound to control paths such as
// "<Keyboard>/w", "<Mouse>/leftButton" or "<Mouse>/delta", read from the keys and mouse movement
// that the host feeds in; an enabled action raises started/performed when its value leaves zero,
// performed when it changes and canceled when it returns to zero. A "2DVector" composite builds a
// Vector2 from its four parts. Binding overrides (path and processors) apply, PlayerInput sends
// On<Action>(InputValue) to its object, and an interactive rebinding takes the next key pressed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine.InputSystem
{
    public enum InputActionType { Value, Button, PassThrough }
    internal enum InputActionPhase { Started, Performed, Canceled }

    public struct InputBinding
    {
        public string name;
        public string path;
        public string overridePath;
        public string processors;
        public string overrideProcessors;
        public string action;
        public bool isComposite;
        public bool isPartOfComposite;
        public Guid id;
        public string effectivePath => overridePath ?? path;
        public string effectiveProcessors => overrideProcessors ?? processors;

        /// <summary>
        /// The control name is split at its capitals, so leftShift gives "Left Shift", where the
        /// package shows the control's own display name.
        /// </summary>
        public string ToDisplayString()
        {
            var control = (effectivePath ?? "").Split('/').Last();
            if (control.Length == 0) return "";
            var words = new List<string>();
            int start = 0;
            for (int i = 1; i <= control.Length; i++)
                if (i == control.Length || char.IsUpper(control[i]))
                {
                    words.Add(char.ToUpperInvariant(control[start]) + control.Substring(start + 1, i - start - 1));
                    start = i;
                }
            return string.Join(" ", words);
        }
    }

    public class InputActionAsset : ScriptableObject
    {
        internal readonly List<InputActionMap> maps = new List<InputActionMap>();
        /// <summary>
        /// Only names are matched; the package also finds a map by its id.
        /// </summary>
        public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false) =>
            maps.FirstOrDefault(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase)) ??
            (throwIfNotFound ? throw new ArgumentException($"Cannot find action map '{nameOrId}'") : null);
        public void Enable() { foreach (var m in maps) m.Enable(); }
        public void Disable() { foreach (var m in maps) m.Disable(); }
    }

    public class InputActionMap
    {
        internal readonly List<InputAction> list = new List<InputAction>();
        public string name { get; }
        public InputActionMap(string name) { this.name = name; }
        public IReadOnlyList<InputAction> actions => list;
        /// <summary>
        /// Only names are matched; the package also takes an id or a "map/action" path.
        /// </summary>
        public InputAction FindAction(string nameOrId, bool throwIfNotFound = false) =>
            list.FirstOrDefault(a => string.Equals(a.name, nameOrId, StringComparison.OrdinalIgnoreCase)) ??
            (throwIfNotFound ? throw new ArgumentException($"Cannot find action '{nameOrId}'") : null);
        public void Enable() { foreach (var a in list) a.Enable(); }
        public void Disable() { foreach (var a in list) a.Disable(); }
    }

    public class InputAction
    {
        public struct CallbackContext
        {
            internal object value;
            public InputAction action { get; internal set; }
        }

        internal readonly List<InputBinding> list = new List<InputBinding>();
        internal object value;
        public string name { get; }
        public InputActionType type { get; }
        public bool enabled { get; private set; }
        public InputAction(string name = null, InputActionType type = InputActionType.Value) { this.name = name; this.type = type; }
        public IReadOnlyList<InputBinding> bindings => list.ToArray();
        public event Action<CallbackContext> started, performed, canceled;

        public void Enable()
        {
            if (enabled) return;
            enabled = true;
            value = null;
            InputSystem.enabledActions.Add(this);
        }

        /// <summary>
        /// No canceled is raised here, whereas the package cancels an action that is in progress
        /// when it is disabled.
        /// </summary>
        public void Disable()
        {
            enabled = false;
            value = null;
            InputSystem.enabledActions.Remove(this);
        }

        public void ApplyBindingOverride(int bindingIndex, InputBinding overrides)
        {
            var b = list[bindingIndex];
            b.overridePath = overrides.overridePath;
            b.overrideProcessors = overrides.overrideProcessors;
            list[bindingIndex] = b;
        }

        public void RemoveBindingOverride(int bindingIndex)
        {
            var b = list[bindingIndex];
            b.overridePath = null;
            b.overrideProcessors = null;
            list[bindingIndex] = b;
        }

        /// <summary>
        /// There is no check that the action is disabled; the package refuses to rebind an enabled
        /// action.
        /// </summary>
        public InputActionRebindingExtensions.RebindingOperation PerformInteractiveRebinding(int bindingIndex = -1) =>
            new InputActionRebindingExtensions.RebindingOperation(this, bindingIndex);

        internal object Read()
        {
            Vector2 v2 = default;
            bool vector = false;
            float button = 0;
            for (int i = 0; i < list.Count; i++)
            {
                var b = list[i];
                if (b.isComposite)
                {
                    vector = true;
                    var part = new Vector2();
                    for (int j = i + 1; j < list.Count && list[j].isPartOfComposite; j++)
                    {
                        if (InputSystem.Actuation(list[j].effectivePath) <= 0) continue;
                        switch (list[j].name.ToLowerInvariant())
                        {
                            case "up": part.y += 1; break;
                            case "down": part.y -= 1; break;
                            case "left": part.x -= 1; break;
                            case "right": part.x += 1; break;
                        }
                    }
                    // Opposite keys cancel and W with D gives (1, 1) here; the package's 2DVector
                    // composite normalizes by default, giving about (0.71, 0.71).
                    v2 += Processors.Apply(part, b.effectiveProcessors);
                }
                else if (!b.isPartOfComposite)
                {
                    if (InputSystem.IsVectorControl(b.effectivePath))
                    {
                        vector = true;
                        // Vector bindings add up here, where the package follows only the most
                        // actuated control.
                        v2 += Processors.Apply(InputSystem.MouseDelta, b.effectiveProcessors);
                    }
                    else button = Math.Max(button, InputSystem.Actuation(b.effectivePath));
                }
            }
            return vector ? v2 : button;
        }

        internal void Update()
        {
            var now = Read();
            bool was = value != null && IsActuated(value), isOn = IsActuated(now);
            bool changed = value == null || !now.Equals(value);
            value = now;
            // PassThrough is handled like Value here, with a started phase, which the package's
            // pass-through actions skip.
            if (!was && isOn) { Raise(started, InputActionPhase.Started); Raise(performed, InputActionPhase.Performed); }
            else if (was && isOn && changed && type != InputActionType.Button) Raise(performed, InputActionPhase.Performed);
            else if (was && !isOn) Raise(canceled, InputActionPhase.Canceled);
        }

        static bool IsActuated(object v) => v is Vector2 vec ? vec != Vector2.zero : v is float f && f != 0;

        void Raise(Action<CallbackContext> handlers, InputActionPhase phase)
        {
            if (handlers == null) return;
            var ctx = new CallbackContext { action = this, value = phase == InputActionPhase.Canceled ? Zero() : value };
            foreach (Action<CallbackContext> h in handlers.GetInvocationList()) Host.Call(() => h(ctx));
        }

        internal object Zero() => value is Vector2 ? Vector2.zero : (object)0f;
    }

    static class Processors
    {
        internal static Vector2 Apply(Vector2 v, string processors)
        {
            if (string.IsNullOrEmpty(processors)) return v;
            foreach (var p in processors.Split("),", StringSplitOptions.RemoveEmptyEntries))
            {
                var open = p.IndexOf('(');
                var name = (open < 0 ? p : p.Substring(0, open)).Trim().ToLowerInvariant();
                var args = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                if (open >= 0)
                    foreach (var kv in p.Substring(open + 1).TrimEnd(')').Split(',', StringSplitOptions.RemoveEmptyEntries))
                    {
                        var pair = kv.Split('=');
                        args[pair[0].Trim()] = pair.Length > 1 ? pair[1].Trim() : "";
                    }
                float F(string k, float d) => args.TryGetValue(k, out var s) ? float.Parse(s, CultureInfo.InvariantCulture) : d;
                bool B(string k, bool d) => args.TryGetValue(k, out var s) ? bool.Parse(s) : d;
                switch (name)
                {
                    case "scalevector2": v = new Vector2(v.x * F("x", 1), v.y * F("y", 1)); break;
                    case "invertvector2": v = new Vector2(B("invertX", true) ? -v.x : v.x, B("invertY", true) ? -v.y : v.y); break;
                    // Only these two processors exist here, so names the package knows, such as
                    // normalizeVector2, throw.
                    default: throw new ArgumentException($"No InputProcessor with name '{name}'");
                }
            }
            return v;
        }
    }

    public static class InputActionSetupExtensions
    {
        public static InputActionMap AddActionMap(this InputActionAsset asset, string name)
        {
            var map = new InputActionMap(name);
            asset.maps.Add(map);
            return map;
        }

        public static InputAction AddAction(this InputActionMap map, string name, InputActionType type = InputActionType.Value, string binding = null)
        {
            var action = new InputAction(name, type);
            map.list.Add(action);
            if (binding != null) action.AddBinding(binding);
            return action;
        }

        public static InputAction AddBinding(this InputAction action, string path)
        {
            action.list.Add(new InputBinding { path = path, action = action.name, id = Guid.NewGuid() });
            return action;
        }

        public static CompositeSyntax AddCompositeBinding(this InputAction action, string composite)
        {
            action.list.Add(new InputBinding { name = composite, path = composite, action = action.name, isComposite = true, id = Guid.NewGuid() });
            return new CompositeSyntax(action);
        }

        public struct CompositeSyntax
        {
            readonly InputAction action;
            internal CompositeSyntax(InputAction action) { this.action = action; }
            public CompositeSyntax With(string name, string binding)
            {
                action.list.Add(new InputBinding { name = name, path = binding, action = action.name, isPartOfComposite = true, id = Guid.NewGuid() });
                return this;
            }
        }
    }

    public static class InputActionRebindingExtensions
    {
        public sealed class RebindingOperation : IDisposable
        {
            readonly InputAction action;
            readonly int bindingIndex;
            Action<RebindingOperation> onComplete, onCancel;
            string cancelPath;
            internal RebindingOperation(InputAction action, int bindingIndex) { this.action = action; this.bindingIndex = bindingIndex; }
            public RebindingOperation OnComplete(Action<RebindingOperation> callback) { onComplete = callback; return this; }
            public RebindingOperation OnCancel(Action<RebindingOperation> callback) { onCancel = callback; return this; }
            public RebindingOperation WithCancelingThrough(string binding) { cancelPath = binding; return this; }
            public RebindingOperation Start() { InputSystem.rebinding = this; return this; }
            public void Dispose() { if (InputSystem.rebinding == this) InputSystem.rebinding = null; }

            internal void Take(string path)
            {
                InputSystem.rebinding = null;
                if (string.Equals(path, cancelPath, StringComparison.OrdinalIgnoreCase)) { Host.Call(() => onCancel?.Invoke(this)); return; }
                action.ApplyBindingOverride(bindingIndex, new InputBinding { overridePath = path });
                Host.Call(() => onComplete?.Invoke(this));
            }
        }
    }

    public class InputValue
    {
        internal object value;
        /// <summary>
        /// A value of another type gives default here; the package throws instead.
        /// </summary>
        public T Get<T>() where T : struct => value is T t ? t : default;
        public bool isPressed => value is float f && f > 0.5f;
    }

    public class KeyControl
    {
        readonly KeyCode key;
        internal KeyControl(KeyCode key) { this.key = key; }
        public bool isPressed => Input.IsHeld(key);
    }

    public class Keyboard
    {
        /// <summary>
        /// A keyboard is always present here, with only the space key; the package's
        /// Keyboard.current is null when no keyboard is connected.
        /// </summary>
        public static Keyboard current { get; } = new Keyboard();
        public KeyControl spaceKey { get; } = new KeyControl(KeyCode.Space);
    }

    public class Mouse
    {
        /// <summary>Host-facing: the mouse moves by (dx, dy) in the next frame.</summary>
        public static void Move(float dx, float dy) => InputSystem.pendingDelta += new Vector2(dx, dy);
    }

    public class InputActionReference : ScriptableObject
    {
        public InputAction action { get; set; }
        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }

    public class PlayerInput : MonoBehaviour
    {
        public InputActionAsset actions;
        public string defaultActionMap = "Player";

        void OnEnable()
        {
            var map = actions?.FindActionMap(defaultActionMap);
            if (map == null) return;
            foreach (var action in map.actions)
            {
                action.performed -= Notify;
                action.canceled -= Notify;
                action.performed += Notify;
                action.canceled += Notify;
            }
            map.Enable();
        }

        /// <summary>
        /// The map stays enabled, unlike the package's PlayerInput, which deactivates its input
        /// when it is disabled.
        /// </summary>
        void OnDisable()
        {
            var map = actions?.FindActionMap(defaultActionMap);
            if (map == null) return;
            foreach (var action in map.actions) { action.performed -= Notify; action.canceled -= Notify; }
        }

        void Notify(InputAction.CallbackContext context)
        {
            if (this && gameObject.activeInHierarchy)
                gameObject.SendMessage("On" + context.action.name, new InputValue { value = context.value });
        }
    }

    public static class InputSystem
    {
        internal static readonly List<InputAction> enabledActions = new List<InputAction>();
        internal static InputActionRebindingExtensions.RebindingOperation rebinding;
        internal static Vector2 pendingDelta;
        internal static Vector2 MouseDelta { get; private set; }
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();

        static readonly Dictionary<string, KeyCode> named = new Dictionary<string, KeyCode>(StringComparer.OrdinalIgnoreCase)
        {
            ["<Keyboard>/space"] = KeyCode.Space, ["<Keyboard>/escape"] = KeyCode.Escape, ["<Keyboard>/enter"] = KeyCode.Return,
            ["<Keyboard>/tab"] = KeyCode.Tab, ["<Keyboard>/backspace"] = KeyCode.Backspace,
            ["<Keyboard>/leftShift"] = KeyCode.LeftShift, ["<Keyboard>/rightShift"] = KeyCode.RightShift,
            ["<Keyboard>/leftCtrl"] = KeyCode.LeftControl, ["<Keyboard>/rightCtrl"] = KeyCode.RightControl,
            ["<Keyboard>/leftAlt"] = KeyCode.LeftAlt, ["<Keyboard>/rightAlt"] = KeyCode.RightAlt,
            ["<Keyboard>/upArrow"] = KeyCode.UpArrow, ["<Keyboard>/downArrow"] = KeyCode.DownArrow,
            ["<Keyboard>/leftArrow"] = KeyCode.LeftArrow, ["<Keyboard>/rightArrow"] = KeyCode.RightArrow,
            ["<Mouse>/leftButton"] = KeyCode.Mouse0, ["<Mouse>/rightButton"] = KeyCode.Mouse1,
        };

        static KeyCode? Key(string path)
        {
            if (path == null) return null;
            if (named.TryGetValue(path, out var k)) return k;
            if (!path.StartsWith("<Keyboard>/", StringComparison.OrdinalIgnoreCase)) return null;
            var c = path.Substring(11);
            if (c.Length == 1 && char.IsLetter(c[0])) return (KeyCode)Enum.Parse(typeof(KeyCode), c.ToUpperInvariant());
            if (c.Length == 1 && char.IsDigit(c[0])) return (KeyCode)Enum.Parse(typeof(KeyCode), "Alpha" + c);
            // Other keys, and every gamepad path such as <Gamepad>/rightTrigger, map to nothing
            // and never actuate, unlike in the package.
            return null;
        }

        internal static string PathOf(KeyCode key)
        {
            var known = named.FirstOrDefault(p => p.Value == key);
            if (known.Key != null) return known.Key;
            if (key >= KeyCode.A && key <= KeyCode.Z) return "<Keyboard>/" + key.ToString().ToLowerInvariant();
            if (key >= KeyCode.Alpha0 && key <= KeyCode.Alpha9) return "<Keyboard>/" + (key - KeyCode.Alpha0);
            return null;
        }

        internal static bool IsVectorControl(string path) => string.Equals(path, "<Mouse>/delta", StringComparison.OrdinalIgnoreCase);
        internal static float Actuation(string path) => Key(path) is KeyCode k && Input.IsHeld(k) ? 1f : 0f;

        internal static void Reset() { enabledActions.Clear(); rebinding = null; pendingDelta = MouseDelta = Vector2.zero; held.Clear(); }

        internal static void Update()
        {
            MouseDelta = pendingDelta;
            pendingDelta = Vector2.zero;
            if (rebinding != null)
            {
                var pressed = Enum.GetValues(typeof(KeyCode)).Cast<KeyCode>().FirstOrDefault(k => Input.IsHeld(k) && !held.Contains(k) && PathOf(k) != null);
                if (pressed != KeyCode.None) rebinding.Take(PathOf(pressed));
            }
            held.Clear();
            held.UnionWith(Enum.GetValues(typeof(KeyCode)).Cast<KeyCode>().Where(Input.IsHeld));
            foreach (var action in enabledActions.ToList())
                if (action.enabled) action.Update();
        }
    }
}

namespace UnityEngine.InputSystem.UI
{
    /// <summary>
    /// The module only holds the asset and drives no UI, unlike the package's module.
    /// </summary>
    public class InputSystemUIInputModule : MonoBehaviour
    {
        public InputActionAsset actionsAsset;
    }
}
