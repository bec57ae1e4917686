// Stand-in for the Unity engine: the namespaces that the Visual Scripting AOT stubs import,
// declared empty so that their using directives resolve. No type of the engine lives here.
namespace AOT { }
namespace Unity.Burst { }
namespace Unity.Jobs { }
namespace Unity.Mathematics { }
namespace Unity.Collections.LowLevel.Unsafe { }
namespace Unity.Profiling { }
namespace UnityEngine.UI { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Events { }
namespace UnityEngine.Animations { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Jobs { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.Scripting.APIUpdating { }
