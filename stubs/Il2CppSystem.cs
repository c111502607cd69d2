// Stand-in for the Il2CppSystem interop assembly: proxies of the game's mscorlib types, with only
// the members that src/ calls.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Text { internal static class NamespaceMarker { } }

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object
	{
		public List(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	/// <summary>A value type holding one native handle, stored inline in the fields that hold it.</summary>
	public struct GCHandle
	{
		public IntPtr handle;
	}
}
