// Stand-in: the host's part of the native runtime. A real game fills in its natives itself; here the
// example and the tests play the game through this class: they give static fields their values and
// methods their bodies, by the handles that IL2CPP's lookups return, and box values.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppStandIn
{
	public static unsafe class Host
	{
		/// <summary>A native method's body: the instance (zero for a static method) and the argument slots as the proxy laid them out.</summary>
		public delegate IntPtr NativeMethod(IntPtr instance, void** args);

		public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
		{
			byte[] bytes = new byte[sizeof(T)];
			fixed (byte* p = bytes)
			{
				*(T*)p = value;
			}
			IL2CPP.SetStatic(field, bytes);
		}

		public static void SetBody(IntPtr method, NativeMethod body)
		{
			IL2CPP.SetBody(method, body);
		}

		/// <summary>A native object of class klass whose data is value.</summary>
		public static IntPtr Box<T>(T value, IntPtr klass = default) where T : unmanaged
		{
			IntPtr obj = IL2CPP.il2cpp_object_new(klass);
			*(T*)IL2CPP.il2cpp_object_unbox(obj) = value;
			return obj;
		}
	}
}
