// Stand-in for Unity's interop assemblies: proxies of the engine's types over the stand-in
// runtime, with only the members that src/, the example and the tests call.
using System;
using Il2CppInterop.Runtime;

namespace AOT { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
namespace UnityEngine.Events { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class GameObject : Il2CppSystem.Object
	{
		static GameObject()
		{
			Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
		}

		/// <summary>
		/// Allocates a zeroed native object of the GameObject class, whereas Unity's GameObject()
		/// creates a scene object through the engine.
		/// </summary>
		public GameObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
		{
		}

		public GameObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class ScriptableObject : Il2CppSystem.Object
	{
		public ScriptableObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Collider : Il2CppSystem.Object
	{
		public Collider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class WWW : Il2CppSystem.Object
	{
		public WWW(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
