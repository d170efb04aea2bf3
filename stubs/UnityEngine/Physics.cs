// Stand-in for Unity's physics (PhysX), plain: every collider is its axis-aligned bounding box (a
// sphere's keeps its size as it turns, a capsule's follows its axis).
// Each fixed step a non-kinematic Rigidbody falls by gravity and moves by its velocity, is put back
// out of the solid colliders it moved into (losing its velocity on that axis), and overlapping or
// touching boxes send OnTrigger*/OnCollision* to the colliders' objects and their Rigidbody's
// object. Raycast, CheckSphere and OverlapBox test the same boxes, honouring layer masks.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Only Force and Impulse exist here, while Unity's ForceMode also has Acceleration and
    /// VelocityChange.
    /// </summary>
    public enum ForceMode { Force, Impulse }

    /// <summary>
    /// PhysicMaterial has no members here, unlike Unity's, which carries friction and bounciness
    /// settings.
    /// </summary>
    public class PhysicMaterial : Object { }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        /// <summary>
        /// Step never reads angularVelocity, so it never turns the body, unlike Unity, which
        /// rotates a body by it each step.
        /// </summary>
        public Vector3 angularVelocity;
        public bool isKinematic;
        public bool useGravity = true;

        /// <summary>A body of mass 1: an impulse changes the velocity by the force, a force by force × dt.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) =>
            velocity += mode == ForceMode.Impulse ? force : force * Time.fixedDeltaTime;
    }

    public abstract class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public PhysicMaterial sharedMaterial;
        public Vector3 center;
        /// <summary>Half the size of the world-aligned box around the collider.</summary>
        protected abstract Vector3 Extents();

        public Bounds bounds => new Bounds(transform.TransformPoint(center), Extents() * 2f);

        /// <summary>The extents of a box of that local size, turned with its object.</summary>
        protected Vector3 BoxExtents(Vector3 size) => TurnedExtents(transform.rotation, Vector3.Scale(transform.lossyScale, size) * 0.5f);

        /// <summary>The world-aligned extents of a box with those half extents, turned by r.</summary>
        internal static Vector3 TurnedExtents(Quaternion r, Vector3 half)
        {
            Vector3 ax = r * new Vector3(half.x, 0, 0), ay = r * new Vector3(0, half.y, 0), az = r * new Vector3(0, 0, half.z);
            return new Vector3(Math.Abs(ax.x) + Math.Abs(ay.x) + Math.Abs(az.x),
                Math.Abs(ax.y) + Math.Abs(ay.y) + Math.Abs(az.y), Math.Abs(ax.z) + Math.Abs(ay.z) + Math.Abs(az.z));
        }

        public Rigidbody attachedRigidbody
        {
            get
            {
                for (var t = transform; t != null; t = t.parent)
                {
                    var rb = t.gameObject.GetComponent<Rigidbody>();
                    if (rb != null) return rb;
                }
                return null;
            }
        }

        internal bool Live => enabled && !destroyed && gameObject.inScene && gameObject.activeInHierarchy;
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        protected override Vector3 Extents() => BoxExtents(size);
    }

    public class SphereCollider : Collider
    {
        public float radius = 0.5f;

        /// <summary>A sphere's box does not turn: the radius times the largest scale, all ways.</summary>
        protected override Vector3 Extents()
        {
            var s = transform.lossyScale;
            return Vector3.one * (radius * Math.Max(Math.Abs(s.x), Math.Max(Math.Abs(s.y), Math.Abs(s.z))));
        }
    }

    public class CapsuleCollider : Collider
    {
        public float radius = 0.5f;
        public float height = 2f;

        /// <summary>A capsule along its object's up axis: the segment between its end spheres' centres, plus the radius.</summary>
        protected override Vector3 Extents()
        {
            var s = transform.lossyScale;
            float r = radius * Math.Max(Math.Abs(s.x), Math.Abs(s.z));
            var axis = transform.rotation * new Vector3(0, Math.Max(0, height * Math.Abs(s.y) * 0.5f - r), 0);
            return new Vector3(Math.Abs(axis.x) + r, Math.Abs(axis.y) + r, Math.Abs(axis.z) + r);
        }
    }

    public class CharacterController : Collider
    {
        public float radius = 0.5f;
        public float height = 2f;
        protected override Vector3 Extents() => BoxExtents(new Vector3(radius * 2, height, radius * 2));
    }

    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
        public Collider collider;
        public Transform transform => collider?.transform;
    }

    public struct RaycastHit2D
    {
        /// <summary>
        /// A hit always converts to false here, unlike Unity, where it is true when a collider was
        /// hit.
        /// </summary>
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    /// <summary>
    /// This Collision has only the collider and what follows from it, unlike Unity's, which also
    /// gives contact points and relative velocity.
    /// </summary>
    public class Collision
    {
        public Collider collider { get; internal set; }
        /// <summary>The body that was hit, or the collider's object when it has no Rigidbody.</summary>
        public GameObject gameObject => rigidbody != null ? rigidbody.gameObject : collider.gameObject;
        public Transform transform => gameObject.transform;
        public Rigidbody rigidbody => collider.attachedRigidbody;
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~4;
        public const int AllLayers = ~0;
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);
        const float Touch = 1e-3f;
        static Dictionary<(Collider, Collider), bool> contacts = new Dictionary<(Collider, Collider), bool>();

        internal static void Reset() => contacts.Clear();

        static List<Collider> Colliders() =>
            Host.ActiveComponents<Collider>().Where(c => c.enabled).ToList();

        static bool InMask(Collider c, int mask) => (mask & (1 << c.gameObject.layer)) != 0;

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) =>
            Raycast(origin, direction, out _, maxDistance, layerMask);

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity,
            int layerMask = DefaultRaycastLayers)
        {
            hitInfo = default;
            var dir = direction.normalized;
            float best = maxDistance;
            bool found = false;
            foreach (var c in Colliders())
            {
                if (!InMask(c, layerMask)) continue;
                var b = c.bounds;
                float near = float.NegativeInfinity, far = float.PositiveInfinity, sign = 0;
                int axis = -1;
                bool miss = false;
                for (int i = 0; i < 3 && !miss; i++)
                {
                    float o = origin[i], d = dir[i], lo = b.min[i], hi = b.max[i];
                    if (Math.Abs(d) < 1e-9f) { miss = o < lo || o > hi; continue; }
                    float t1 = (lo - o) / d, t2 = (hi - o) / d;
                    if (Math.Min(t1, t2) > near) { near = Math.Min(t1, t2); axis = i; sign = d > 0 ? -1 : 1; }
                    far = Math.Min(far, Math.Max(t1, t2));
                    miss = near > far;
                }
                // A collider that holds the origin is not hit, as in Unity.
                if (miss || axis < 0 || near < -1e-4f || near > best) continue;
                var tmin = Math.Max(near, 0);
                best = tmin;
                found = true;
                var n = Vector3.zero;
                n[axis] = sign;
                hitInfo = new RaycastHit { point = origin + dir * tmin, normal = n, distance = tmin, collider = c };
            }
            return found;
        }

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) =>
            Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask);

        public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers) =>
            Colliders().Any(c => InMask(c, layerMask) && SphereTouches(c.bounds, position, radius));

        static bool SphereTouches(Bounds b, Vector3 p, float r)
        {
            var closest = new Vector3(Math.Clamp(p.x, b.min.x, b.max.x), Math.Clamp(p.y, b.min.y, b.max.y), Math.Clamp(p.z, b.min.z, b.max.z));
            return (closest - p).sqrMagnitude <= r * r;
        }

        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask = AllLayers)
        {
            var box = new Bounds(center, Collider.TurnedExtents(orientation, halfExtents) * 2f);
            return Colliders().Where(c => InMask(c, layerMask) && c.bounds.Intersects(box)).ToArray();
        }

        internal static void Step()
        {
            var colliders = Colliders();
            foreach (var rb in Host.ActiveComponents<Rigidbody>())
            {
                if (rb.isKinematic || rb.destroyed) continue;
                if (rb.useGravity) rb.velocity += gravity * Time.fixedDeltaTime;
                rb.transform.position += rb.velocity * Time.fixedDeltaTime;
                var own = colliders.Where(c => !c.isTrigger && c.attachedRigidbody == rb).ToList();
                var solid = colliders.Where(c => !c.isTrigger && c.attachedRigidbody != rb).ToList();
                foreach (var mine in own)
                    foreach (var other in solid)
                        PushOut(rb, mine, other);
            }
            Contacts(colliders);
        }

        static void PushOut(Rigidbody rb, Collider mine, Collider other)
        {
            Bounds a = mine.bounds, b = other.bounds;
            int axis = -1;
            float depth = float.MaxValue, sign = 0;
            for (int i = 0; i < 3; i++)
            {
                float up = b.max[i] - a.min[i], down = a.max[i] - b.min[i];
                if (up <= Touch || down <= Touch) return;
                if (up < depth) { depth = up; axis = i; sign = 1; }
                if (down < depth) { depth = down; axis = i; sign = -1; }
            }
            var move = Vector3.zero;
            move[axis] = sign * depth;
            rb.transform.position += move;
            var v = rb.velocity;
            if (v[axis] * sign < 0) { v[axis] = 0; rb.velocity = v; }
        }

        static bool Touching(Bounds a, Bounds b)
        {
            for (int i = 0; i < 3; i++)
                if (a.min[i] > b.max[i] + Touch || a.max[i] < b.min[i] - Touch) return false;
            return true;
        }

        static void Contacts(List<Collider> colliders)
        {
            var now = new Dictionary<(Collider, Collider), bool>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider a = colliders[i], b = colliders[j];
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    // Any pair with a Rigidbody on at least one side gets messages here, kinematic
                    // bodies included, while Unity sends OnCollision messages only when one side
                    // has a non-kinematic Rigidbody.
                    if ((ra == null && rb == null) || (ra != null && ra == rb)) continue;
                    if (Touching(a.bounds, b.bounds)) now[(a, b)] = a.isTrigger || b.isTrigger;
                }
            foreach (var pair in now)
                Notify(pair.Key.Item1, pair.Key.Item2, pair.Value, contacts.ContainsKey(pair.Key) ? "Stay" : "Enter");
            foreach (var pair in contacts.Where(p => !now.ContainsKey(p.Key)).ToList())
                if (pair.Key.Item1.Live && pair.Key.Item2.Live) Notify(pair.Key.Item1, pair.Key.Item2, pair.Value, "Exit");
            contacts = now;
        }

        static void Notify(Collider a, Collider b, bool trigger, string phase)
        {
            Deliver(a, b, trigger, phase);
            Deliver(b, a, trigger, phase);
        }

        static void Deliver(Collider self, Collider other, bool trigger, string phase)
        {
            if (!self.Live || !other.Live) return;
            object arg = trigger ? other : new Collision { collider = other };
            string message = (trigger ? "OnTrigger" : "OnCollision") + phase;
            var targets = new List<GameObject> { self.gameObject };
            var rb = self.attachedRigidbody;
            if (rb != null && rb.gameObject != self.gameObject) targets.Add(rb.gameObject);
            foreach (var g in targets)
                foreach (var mb in g.components.OfType<MonoBehaviour>().ToList())
                    if (mb.enabled && mb.awoken && g.activeInHierarchy) Host.Send(mb, message, arg);
        }
    }
}
