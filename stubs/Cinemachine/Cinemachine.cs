// Stand-in for the Cinemachine package: virtual cameras that hold the Priority the scripts set,
// and the brain that shows the live one (the highest priority among the active cameras).
using System.Linq;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public int Priority = 10;
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase { }
    public class CinemachineFreeLook : CinemachineVirtualCameraBase { }

    public class CinemachineBrain : MonoBehaviour
    {
        public CinemachineVirtualCameraBase ActiveVirtualCamera =>
            Host.SceneObjects().Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<CinemachineVirtualCameraBase>())
                .Where(c => c.enabled).OrderByDescending(c => c.Priority).FirstOrDefault();
    }
}
