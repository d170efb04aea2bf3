// Stand-in for the Cinemachine package: virtual cameras that hold the Priority the scripts set and
// the Follow target the scene gives, and the brain, which after every frame's LateUpdate puts its
// camera where the live virtual camera is (active, enabled, highest Priority): behind its Follow
// target, looking along the target's forward, or at the virtual camera's own pose without one.
using System.Linq;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public int Priority = 10;
        public Transform Follow;
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase { }
    public class CinemachineFreeLook : CinemachineVirtualCameraBase { }

    public class CinemachineBrain : MonoBehaviour
    {
        /// <summary>How far behind its Follow target a virtual camera sits.</summary>
        const float FollowDistance = 4f;

        public CinemachineVirtualCameraBase ActiveVirtualCamera => Host.ActiveComponents<CinemachineVirtualCameraBase>()
            .Where(c => c.enabled).OrderByDescending(c => c.Priority).FirstOrDefault();

        internal static void StepAll()
        {
            foreach (var brain in Host.ActiveComponents<CinemachineBrain>())
                if (brain.enabled) brain.Place();
        }

        void Place()
        {
            var live = ActiveVirtualCamera;
            if (live == null) return;
            var pose = live.Follow != null ? live.Follow : live.transform;
            transform.rotation = pose.rotation;
            transform.position = live.Follow != null ? pose.position - pose.forward * FollowDistance : pose.position;
        }
    }
}
