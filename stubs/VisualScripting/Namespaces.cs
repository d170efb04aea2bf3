// Stand-in for namespaces of Visual Scripting, the engine and the Input System that the AOT stubs
// and scripts import without using anything in them: one placeholder type each, so each exists.
namespace Unity.VisualScripting.FullSerializer { internal static class FullSerializerPlaceholder { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal static class FullSerializerInternalPlaceholder { } }
namespace Unity.VisualScripting.Framework { internal static class FrameworkPlaceholder { } }
namespace Unity.VisualScripting.Framework.Controls { internal static class ControlsPlaceholder { } }
namespace Unity.VisualScripting.Community { internal static class CommunityPlaceholder { } }
namespace Unity.VisualScripting.Community.Libraries.Humility { internal static class HumilityPlaceholder { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { internal static class SqlitePlaceholder { } }
namespace Unity.Profiling { internal static class ProfilingPlaceholder { } }
namespace UnityEngine.Audio { internal static class AudioPlaceholder { } }
namespace UnityEngine.Animations { internal static class AnimationsPlaceholder { } }
namespace UnityEngine.Playables { internal static class PlayablesPlaceholder { } }
namespace UnityEngine.Rendering { internal static class RenderingPlaceholder { } }
namespace UnityEngine.InputSystem.Layouts { internal static class LayoutsPlaceholder { } }
namespace UnityEngine.InputSystem.EnhancedTouch { internal static class EnhancedTouchPlaceholder { } }
namespace UnityEngine.InputSystem.OnScreen { internal static class OnScreenPlaceholder { } }
namespace UnityEngine.InputSystem.XR { internal static class XRPlaceholder { } }
