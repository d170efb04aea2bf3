// Stand-in for the Unity engine's player loop, and the host-facing side of it (class Host, not a
// Unity API): the example and the tests use Host to load scenes, run frames, press keys and move
// the mouse, as the engine and the player would. Messages (Awake, Start, Update, FixedUpdate,
// LateUpdate, OnTrigger*, OnCollision*, OnDestroy...) are found by name, private ones included; an
// exception thrown by a script is logged, counted in Host.Exceptions, and the frame goes on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Host
    {
        /// <summary>Host-facing: the build list; index 0 is the main menu, 1 the level.</summary>
        public static readonly List<Action> BuildList = new List<Action>();
        /// <summary>Host-facing: where Debug.Log lines go.</summary>
        public static Action<string> Output = Console.WriteLine;
        /// <summary>Host-facing: the exceptions that scripts threw, as Unity's console shows them.</summary>
        public static readonly List<Exception> Exceptions = new List<Exception>();
        public static bool QuitRequested { get; internal set; }
        public const float FrameTime = 0.02f;

        static readonly List<GameObject> scene = new List<GameObject>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(MonoBehaviour owner, string method, float at)> invokes = new List<(MonoBehaviour, string, float)>();
        static readonly List<(Object obj, float at)> destroyQueue = new List<(Object, float)>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        static bool loading;
        static int? pendingScene;
        static float fixedAccumulator;
        internal static int activeScene = -1;
        internal static int frame;
        internal static bool inFixedStep;

        /// <summary>Host-facing: forgets the scene, time, input and quit request, as a fresh start.</summary>
        public static void Reset()
        {
            foreach (var g in scene.ToList()) DestroyNow(g);
            scene.Clear(); coroutines.Clear(); invokes.Clear(); destroyQueue.Clear(); Exceptions.Clear();
            QuitRequested = false; pendingScene = null; activeScene = -1; fixedAccumulator = 0; frame = 0;
            Time.Reset(); Input.Reset(); Screen.Reset(); QualitySettings.Reset(); Cursor.Reset();
            Physics.Reset(); InputSystem.InputSystem.Reset();
        }

        /// <summary>Host-facing: builds scene <paramref name="index"/> of the build list now.</summary>
        public static void LoadScene(int index)
        {
            foreach (var g in scene.ToList()) DestroyNow(g);
            coroutines.Clear(); invokes.Clear(); destroyQueue.Clear();
            activeScene = index;
            loading = true;
            try { BuildList[index](); }
            finally { loading = false; }
            foreach (var g in scene.ToList())
                if (g.transform.parent == null) AwakeTree(g);
        }

        internal static void RequestLoad(int index)
        {
            if (index < 0 || index >= BuildList.Count)
                Debug.LogError($"Scene with build index: {index} couldn't be loaded because it has not been added to the build list");
            else pendingScene = index;
        }

        /// <summary>Host-facing: runs one frame of <see cref="FrameTime"/> seconds.</summary>
        public static void Frame()
        {
            frame++;
            Input.BeginFrame();
            // Each frame advances exactly FrameTime, scaled by timeScale, whereas Unity's frame
            // time varies.
            Time.Advance(FrameTime);
            InputSystem.InputSystem.Update();
            RunStarts();
            fixedAccumulator += Time.deltaTime;
            // Unity caps a frame's fixed steps through Time.maximumDeltaTime; here every step that
            // the scaled time covers runs.
            while (fixedAccumulator >= Time.fixedDeltaTime - 1e-6f)
            {
                fixedAccumulator -= Time.fixedDeltaTime;
                inFixedStep = true;
                try
                {
                    Broadcast("FixedUpdate");
                    Physics.Step();
                }
                finally { inFixedStep = false; }
            }
            RunStarts();
            Broadcast("Update");
            AI.NavMeshAgent.StepAll(Time.deltaTime);
            StepCoroutines();
            RunInvokes();
            Broadcast("LateUpdate");
            Cinemachine.CinemachineBrain.StepAll();
            RunDestroyQueue();
            Input.EndFrame();
            if (pendingScene is int next)
            {
                pendingScene = null;
                LoadScene(next);
                RunStarts();
            }
        }

        /// <summary>Host-facing: runs frames for <paramref name="seconds"/> of real time.</summary>
        public static void Run(float seconds)
        {
            int frames = Math.Max(1, (int)MathF.Round(seconds / FrameTime));
            for (int i = 0; i < frames && !QuitRequested; i++) Frame();
        }

        public static IEnumerable<GameObject> SceneObjects() => scene.Where(g => !g.destroyed).ToList();

        /// <summary>Host-facing: takes an object and its children out of the scene, as a prefab asset.</summary>
        public static T MakePrefab<T>(T obj) where T : Object
        {
            var g = obj as GameObject ?? ((Component)(Object)obj).gameObject;
            foreach (var d in Descendants(g)) { d.inScene = false; scene.Remove(d); }
            return obj;
        }

        internal static IEnumerable<GameObject> Descendants(GameObject g)
        {
            yield return g;
            foreach (var c in g.transform.children.ToList())
                foreach (var d in Descendants(c.gameObject)) yield return d;
        }

        internal static void AddToScene(GameObject g)
        {
            foreach (var d in Descendants(g))
                if (!d.inScene) { d.inScene = true; scene.Add(d); }
            if (!loading) AwakeTree(g);
        }

        internal static void ComponentAdded(Component c)
        {
            if (!loading && c.gameObject.inScene && c.gameObject.activeInHierarchy) Awaken(c);
        }

        static void AwakeTree(GameObject g)
        {
            if (!g.inScene || !g.activeInHierarchy) return;
            foreach (var d in Descendants(g).Where(d => d.activeInHierarchy).ToList())
                foreach (var c in d.components.ToList()) Awaken(c);
        }

        static void Awaken(Component c)
        {
            if (c.awoken || c.destroyed) return;
            c.awoken = true;
            if (c is MonoBehaviour mb)
            {
                Send(mb, "Awake", null);
                if (mb.enabled) Send(mb, "OnEnable", null);
            }
        }

        internal static void ActiveChanged(GameObject g, bool wasActive)
        {
            if (!g.inScene) return;
            bool now = g.activeInHierarchy;
            if (wasActive && !now)
            {
                var under = Descendants(g).ToHashSet();
                coroutines.RemoveAll(c => under.Contains(c.owner.gameObject));
                foreach (var c in under.SelectMany(d => d.components).OfType<MonoBehaviour>().ToList())
                    if (c.awoken && c.enabled) Send(c, "OnDisable", null);
            }
            else if (!wasActive && now && !loading)
            {
                foreach (var d in Descendants(g).Where(d => d.activeInHierarchy).ToList())
                    foreach (var c in d.components.ToList())
                    {
                        if (!c.awoken) Awaken(c);
                        else if (c is MonoBehaviour mb && mb.enabled) Send(mb, "OnEnable", null);
                    }
            }
        }

        /// <summary>The components T on the scene's active objects, in scene order.</summary>
        internal static List<T> ActiveComponents<T>() => SceneObjects().Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<T>()).ToList();

        static void RunStarts()
        {
            foreach (var mb in ActiveComponents<MonoBehaviour>())
                if (mb.awoken && !mb.started && mb.enabled && !mb.destroyed && mb.gameObject.activeInHierarchy)
                {
                    mb.started = true;
                    Send(mb, "Start", null);
                }
        }

        /// <summary>
        /// Behaviours run in scene and component order, while Unity orders them by script execution
        /// order.
        /// </summary>
        static void Broadcast(string message)
        {
            foreach (var mb in ActiveComponents<MonoBehaviour>())
                if (mb.started && mb.enabled && !mb.destroyed && mb.gameObject.activeInHierarchy)
                    Send(mb, message, null);
        }

        static MethodInfo Method(Type type, string name)
        {
            if (methods.TryGetValue((type, name), out var m)) return m;
            for (var t = type; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
            return methods[(type, name)] = m;
        }

        /// <summary>Sends a message to one behaviour, as Unity does: missing methods are skipped.</summary>
        internal static bool Send(MonoBehaviour mb, string name, object arg)
        {
            var m = Method(mb.GetType(), name);
            if (m == null) return false;
            Call(() => m.Invoke(mb, m.GetParameters().Length == 1 ? new[] { arg } : null));
            return true;
        }

        /// <summary>Host-facing: runs script code as the engine does: an exception is logged and counted.</summary>
        public static void Call(Action action)
        {
            try { action(); }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                Exceptions.Add(e);
                Output($"{e.GetType().Name}: {e.Message}\n{e.StackTrace}");
            }
        }

        // Coroutines

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the game object '{owner.name}' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(c);
            Step(c);
            return c;
        }


        static void Step(Coroutine c)
        {
            c.lastFrame = frame;
            bool more = false;
            Call(() => more = c.routine.MoveNext());
            if (!more) { c.done = true; coroutines.Remove(c); return; }
            // A yielded IEnumerator that is not a Coroutine waits one frame, whereas Unity runs it
            // as a nested routine first.
            c.waitUntil = c.routine.Current is WaitForSeconds w ? Time.time + w.seconds : float.NegativeInfinity;
            c.waitFor = c.routine.Current as Coroutine;
        }

        static void StepCoroutines()
        {
            foreach (var c in coroutines.ToList())
            {
                if (c.done || c.lastFrame == frame || !coroutines.Contains(c)) continue;
                if (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy) { coroutines.Remove(c); continue; }
                if (Time.time < c.waitUntil || (c.waitFor != null && !c.waitFor.done)) continue;
                Step(c);
            }
        }

        // Invoke

        internal static void Invoke(MonoBehaviour owner, string method, float delay) => invokes.Add((owner, method, Time.time + delay));

        static void RunInvokes()
        {
            foreach (var i in invokes.Where(i => Time.time >= i.at).ToList())
            {
                invokes.Remove(i);
                if (!i.owner.destroyed && !Send(i.owner, i.method, null))
                    Debug.LogError($"Trying to Invoke method: {i.owner.GetType().Name}.{i.method} couldn't be called.");
            }
        }

        // Destroy

        internal static void QueueDestroy(Object obj, float delay) => destroyQueue.Add((obj, Time.time + delay));

        static void RunDestroyQueue()
        {
            foreach (var d in destroyQueue.Where(d => Time.time >= d.at).ToList())
            {
                destroyQueue.Remove(d);
                DestroyNow(d.obj);
            }
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed) return;
            if (obj is GameObject g)
            {
                foreach (var d in Descendants(g).Reverse().ToList())
                {
                    foreach (var c in d.components.ToList()) DestroyComponent(c);
                    d.destroyed = true;
                    scene.Remove(d);
                }
                g.transform.SetParent(null, false);
            }
            else if (obj is Transform t) DestroyNow(t.gameObject);
            else if (obj is Component c)
            {
                DestroyComponent(c);
                c.gameObject.components.Remove(c);
            }
            else obj.destroyed = true;
        }

        static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour mb)
            {
                coroutines.RemoveAll(x => x.owner == mb);
                invokes.RemoveAll(x => x.owner == mb);
                // Unity sends OnDisable before OnDestroy to an enabled behaviour on an active
                // object; only OnDestroy is sent here.
                if (mb.awoken) Send(mb, "OnDestroy", null);
            }
            c.destroyed = true;
        }
    }

    public class YieldInstruction { }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal float waitUntil;
        internal Coroutine waitFor;
        internal int lastFrame;
        internal bool done;
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
}
