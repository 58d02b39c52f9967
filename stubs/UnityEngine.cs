// Stand-in for the Unity engine and its packages, which are not rebuilt here. It holds only what the
// AOT stubs name, so that the library builds and its stubs run outside the engine.
#pragma warning disable 0660, 0661

namespace UnityEngine
{
	/// <summary>
	/// A plain engine object. The operators compare references only: the same object or two nulls
	/// are equal, and the bool conversion is false for null and true otherwise.
	/// </summary>
	public class Object
	{
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}
	}
}

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks a member that managed code stripping must keep.
	/// </summary>
	public class PreserveAttribute : System.Attribute
	{
	}
}

namespace TMPro { }
namespace Unity.VisualScripting.FullSerializer { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Timeline { }
namespace UnityEngine.UI { }
namespace UnityEngine.Video { }
