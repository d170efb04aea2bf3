// Stand-in for Unity's AI navigation: all the world is walkable. A NavMeshAgent walks its
// transform straight to its destination at its speed each frame, stopping at stoppingDistance (its
// remainingDistance is then at most stoppingDistance); NavMesh.SamplePosition finds the point itself.

namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position;
    }

    public static class NavMesh
    {
        public const int AllAreas = -1;
        /// <summary>
        /// maxDistance and areaMask are ignored and the call never fails, unlike Unity, which
        /// returns false when no navmesh lies within maxDistance.
        /// </summary>
        public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            hit = new NavMeshHit { position = sourcePosition };
            return true;
        }
    }

    public class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public float stoppingDistance;
        [System.NonSerialized] bool hasPath;
        public Vector3 destination { get; set; }
        public Vector3 velocity { get; private set; }

        public float remainingDistance
        {
            get
            {
                float dist = hasPath ? Vector3.Distance(Flat(transform.position), Flat(destination)) : 0f;
                return dist - stoppingDistance < 1e-4f ? Mathf.Min(dist, stoppingDistance) : dist;
            }
        }

        public bool SetDestination(Vector3 target)
        {
            destination = target;
            hasPath = true;
            return true;
        }

        static Vector3 Flat(Vector3 v) => new Vector3(v.x, 0, v.z);

        internal static void StepAll(float dt)
        {
            foreach (var agent in Host.ActiveComponents<NavMeshAgent>())
                if (agent.enabled) agent.Step(dt);
        }

        /// <summary>
        /// The agent reaches full speed at once, without the acceleration of Unity's agent, and its
        /// height never changes.
        /// </summary>
        void Step(float dt)
        {
            velocity = Vector3.zero;
            if (!hasPath || dt <= 0) return;
            var to = Flat(destination) - Flat(transform.position);
            float dist = to.magnitude;
            if (dist <= stoppingDistance || dist < 1e-4f) return;
            float step = Mathf.Min(speed * dt, dist - stoppingDistance);
            velocity = to / dist * speed;
            transform.position += to / dist * step;
        }
    }
}
