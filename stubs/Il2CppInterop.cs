// Stand-in for Il2CppInterop and the game's native IL2CPP runtime, which cannot be had here.
// It holds only what the proxies in src/ call, written from those callers: classes, fields and
// methods are handles, objects and strings are zeroed native memory, and a method runs the body
// that the host (see Host.cs) gave it.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Arrays { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All)]
	public class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName) { }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>A managed wrapper around one native object.</summary>
	public class Il2CppObjectBase
	{
		public IntPtr Pointer { get; }

		/// <summary>
		/// Only stores the pointer, whereas the interop Il2CppObjectBase also takes a GC handle
		/// that keeps the native object alive.
		/// </summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>Native class handle of T; touching it first runs T's static constructor, which looks the class up.</summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	public unsafe class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(IL2CPP.Il2CppStringToManaged(*(IntPtr*)IL2CPP.il2cpp_object_unbox(exception)))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}

	public static unsafe class IL2CPP
	{
		// Header of every native object: its class handle, then padding; the data starts after it.
		internal const int HeaderSize = 16;
		// Every instance field gets its own 16-byte slot (wide enough for a Vector3), so the fields
		// of a class and of its bases never share storage.
		private const int SlotSize = 16;
		private const int ObjectSize = HeaderSize + 128 * SlotSize;

		private static readonly object Gate = new object();
		private static long lastHandle = 0x1000;
		private static readonly Dictionary<string, IntPtr> Classes = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> Methods = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<IntPtr, int> Offsets = new Dictionary<IntPtr, int>();
		private static readonly Dictionary<IntPtr, byte[]> StaticValues = new Dictionary<IntPtr, byte[]>();
		private static readonly Dictionary<IntPtr, Host.NativeMethod> Bodies = new Dictionary<IntPtr, Host.NativeMethod>();

		private static IntPtr Handle<TKey>(Dictionary<TKey, IntPtr> table, TKey key)
		{
			lock (Gate)
			{
				if (!table.TryGetValue(key, out IntPtr handle))
				{
					table[key] = handle = (IntPtr)(lastHandle += 8);
				}
				return handle;
			}
		}

		/// <summary>
		/// Any name gets a fresh handle, even one that no assembly holds; the interop version gives
		/// zero for a class it cannot find.
		/// </summary>
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return Handle(Classes, assemblyName + "|" + namespaze + "." + className);
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			return enclosingType == IntPtr.Zero ? IntPtr.Zero : Handle(Classes, enclosingType + "/" + nestedTypeName);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			return Handle(Fields, (clazz, fieldName));
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return Handle(Methods, (clazz, "#" + token));
		}

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			return Handle(Methods, (clazz, $"{isGeneric} {returnTypeName} {methodName}({string.Join(",", argTypes)})"));
		}

		/// <summary>
		/// Does nothing here; the runtime's call runs the class's static initializer.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		private static IntPtr Allocate(IntPtr klass, int size)
		{
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			return Allocate(klass, ObjectSize);
		}

		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException("Unboxing a null native object.");
			}
			return obj + HeaderSize;
		}

		/// <summary>
		/// Offsets follow the order in which fields are first asked for, across all classes, rather
		/// than any class layout.
		/// </summary>
		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			lock (Gate)
			{
				if (!Offsets.TryGetValue(field, out int offset))
				{
					offset = HeaderSize + Offsets.Count * SlotSize;
					if (offset + SlotSize > ObjectSize)
					{
						throw new InvalidOperationException("The stand-in's objects have no room for another instance field.");
					}
					Offsets[field] = offset;
				}
				return (uint)offset;
			}
		}

		/// <summary>
		/// A plain store; the runtime's barrier also informs the garbage collector.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		internal static void SetStatic(IntPtr field, byte[] bytes)
		{
			lock (Gate)
			{
				StaticValues[field] = bytes;
			}
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			lock (Gate)
			{
				if (StaticValues.TryGetValue(field, out byte[] bytes))
				{
					bytes.CopyTo(new Span<byte>(value, bytes.Length));
				}
			}
		}

		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			SetStatic(field, BitConverter.GetBytes((long)value));
		}

		internal static void SetBody(IntPtr method, Host.NativeMethod body)
		{
			lock (Gate)
			{
				Bodies[method] = body;
			}
		}

		/// <summary>
		/// Returns the method unchanged, so no override is ever chosen; the runtime picks the
		/// override of the object's class.
		/// </summary>
		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		/// <summary>
		/// A method with no body returns zero here instead of running native code.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			Host.NativeMethod body;
			lock (Gate)
			{
				Bodies.TryGetValue(method, out body);
			}
			try
			{
				return body == null ? IntPtr.Zero : body(obj, param);
			}
			catch (Exception e)
			{
				exc = Host.Box(ManagedStringToIl2Cpp(e.Message), GetIl2CppClass("mscorlib.dll", "System", "Exception"));
				return IntPtr.Zero;
			}
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj == null ? IntPtr.Zero : obj.Pointer;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null || obj.Pointer == IntPtr.Zero)
			{
				throw new NullReferenceException("The wrapper holds no native object.");
			}
			return obj.Pointer;
		}

		// A native string: the header, the length, then the UTF-16 characters.
		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			IntPtr obj = Allocate(GetIl2CppClass("mscorlib.dll", "System", "String"), HeaderSize + 4 + 2 * str.Length);
			*(int*)(obj + HeaderSize) = str.Length;
			str.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + 4), str.Length));
			return obj;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
			{
				return null;
			}
			return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
		}
	}
}
