// Stand-in for the Cinemachine package: virtual cameras that hold the Priority the scripts set, and
// the brain that the scripts name.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public int Priority = 10;
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase { }
    public class CinemachineFreeLook : CinemachineVirtualCameraBase { }

    public class CinemachineBrain : MonoBehaviour { }
}
