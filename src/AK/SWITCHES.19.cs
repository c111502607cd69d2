/*
 * Exposes native IL2CPP classes nested under SWITCHES as managed wrappers whose static uint
 * properties read the native static fields. A static constructor first finds its native class
 * pointer through the enclosing class's pointer and runs the native class initializer. It then
 * looks up field handles by name and the constructor by metadata token, storing them in static
 * readonly fields. Parameterless constructors allocate a native object, run the native constructor
 * and rethrow any native exception, while pointer constructors only wrap an existing native
 * object. Nested lookups need the outer class pointer stored in Il2CppClassPointerStore first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the GROUP value for roar size plus a nested SWITCH class whose BIG, MEDIUM and SMALL
	/// values belong to that group.
	/// </summary>
	public class ROAR_SIZE : Il2CppSystem.Object
	{
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle filled in by the static constructor below; C# runs that
			/// constructor before any static member here is first used, so the getters never see an
			/// unset handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_BIG;

			private static readonly nint NativeFieldInfoPtr_MEDIUM;

			private static readonly nint NativeFieldInfoPtr_SMALL;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the native static field BIG, whose handle comes from NativeFieldInfoPtr_BIG.
			/// </summary>
			public static unsafe uint BIG
			{
				get
				{
					uint value;
					// The native call writes the field's 4 bytes into the stack local through its
					// address, so the uint size must match the native field type.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIG, &value);
					return value;
				}
			}

			public static unsafe uint MEDIUM
			{
				get
				{
					uint value;
					// Reads the native field again on every call, so the result follows the native
					// static value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MEDIUM, &value);
					return value;
				}
			}

			public static unsafe uint SMALL
			{
				get
				{
					uint value;
					// Same pattern as BIG and MEDIUM, using the SMALL handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMALL, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// Stays zero unless the native constructor throws; il2cpp_runtime_invoke then
				// stores the native exception pointer here.
				nint exc = default(nint);
				// The freshly allocated native object is passed as the instance, and the argument
				// list is null because the native constructor takes no parameters.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a nonzero exc into a managed exception, so a failing native constructor
				// throws at this call site instead of leaving a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static SWITCH()
			{
				// SWITCH is found inside ROAR_SIZE by name, so this depends on
				// Il2CppClassPointerStore<ROAR_SIZE> already holding ROAR_SIZE's native pointer.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr, "SWITCH");
				// Runs the native static initializer before any field lookup, so BIG, MEDIUM and
				// SMALL hold their values by the time a getter reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_BIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "BIG");
				NativeFieldInfoPtr_MEDIUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "MEDIUM");
				NativeFieldInfoPtr_SMALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SMALL");
				// Finds the constructor by metadata token, not by name, so the token must match
				// the native metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665626);
			}

			/// <summary>
			/// Wraps a native object that already exists; no allocation is made and no native
			/// constructor runs.
			/// </summary>
			public SWITCH(nint pointer)
				: base(pointer)
			{
			}
		}

		private static readonly nint NativeFieldInfoPtr_GROUP;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the native static GROUP field through the handle resolved in the static
		/// constructor.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ROAR_SIZE()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Runs the native parameterless constructor on the object allocated by the chained
			// this(...) call.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception becomes a managed one here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ROAR_SIZE()
		{
			// ROAR_SIZE is looked up as a nested type of SWITCHES, so SWITCHES's native class
			// pointer must be stored first.
			Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "ROAR_SIZE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr, "GROUP");
			// Its constructor token differs from the SWITCH constructor token used above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ROAR_SIZE>.NativeClassPtr, 100665470);
		}

		/// <summary>
		/// Used when native code hands back an existing ROAR_SIZE instance.
		/// </summary>
		public ROAR_SIZE(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the room size GROUP value and a nested SWITCH class with four values: LARGE, MEDIUM,
	/// OUTDOOR and SMALL.
	/// </summary>
	public class ROOMSIZE : Il2CppSystem.Object
	{
		public class SWITCH : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_LARGE;

			private static readonly nint NativeFieldInfoPtr_MEDIUM;

			private static readonly nint NativeFieldInfoPtr_OUTDOOR;

			private static readonly nint NativeFieldInfoPtr_SMALL;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			public static unsafe uint LARGE
			{
				get
				{
					uint value;
					// Copies the native static LARGE value into the local and returns it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LARGE, &value);
					return value;
				}
			}

			public static unsafe uint MEDIUM
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MEDIUM, &value);
					return value;
				}
			}

			public static unsafe uint OUTDOOR
			{
				get
				{
					uint value;
					// Reads OUTDOOR through its own field handle, just like the other size values.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OUTDOOR, &value);
					return value;
				}
			}

			public static unsafe uint SMALL
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMALL, &value);
					return value;
				}
			}

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				nint exc = default(nint);
				// Invokes the constructor resolved by token 100665628 on this object's native
				// pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static SWITCH()
			{
				// Looked up inside ROOMSIZE, not ROAR_SIZE, so this SWITCH is a different native
				// class from the one above despite the same name.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr, "SWITCH");
				// Initializes the native class before the four field handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_LARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "LARGE");
				NativeFieldInfoPtr_MEDIUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "MEDIUM");
				NativeFieldInfoPtr_OUTDOOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "OUTDOOR");
				NativeFieldInfoPtr_SMALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "SMALL");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665628);
			}

			/// <summary>
			/// Wraps an existing native ROOMSIZE.SWITCH object without running its constructor.
			/// </summary>
			public SWITCH(nint pointer)
				: base(pointer)
			{
			}
		}

		private static readonly nint NativeFieldInfoPtr_GROUP;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				// Reads ROOMSIZE's own native GROUP field, not the GROUP handle held by ROAR_SIZE.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ROOMSIZE()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Runs ROOMSIZE's native constructor and records any thrown native exception in exc.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ROOMSIZE()
		{
			// Depends on SWITCHES's native class pointer, the same as ROAR_SIZE and
			// SUBJECT_LETTER_1.
			Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "ROOMSIZE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ROOMSIZE>.NativeClassPtr, 100665472);
		}

		public ROOMSIZE(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class SUBJECT_LETTER_1 : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for native fields A to Z, one per letter; no getters that read them appear
			/// here.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_A;

			private static readonly nint NativeFieldInfoPtr_B;

			private static readonly nint NativeFieldInfoPtr_C;

			private static readonly nint NativeFieldInfoPtr_D;

			private static readonly nint NativeFieldInfoPtr_E;

			private static readonly nint NativeFieldInfoPtr_F;

			private static readonly nint NativeFieldInfoPtr_G;

			private static readonly nint NativeFieldInfoPtr_H;

			private static readonly nint NativeFieldInfoPtr_I;

			private static readonly nint NativeFieldInfoPtr_J;

			private static readonly nint NativeFieldInfoPtr_K;

			private static readonly nint NativeFieldInfoPtr_L;

			private static readonly nint NativeFieldInfoPtr_M;

			private static readonly nint NativeFieldInfoPtr_N;

			private static readonly nint NativeFieldInfoPtr_O;

			private static readonly nint NativeFieldInfoPtr_P;

			private static readonly nint NativeFieldInfoPtr_Q;

			private static readonly nint NativeFieldInfoPtr_R;

			private static readonly nint NativeFieldInfoPtr_S;

			private static readonly nint NativeFieldInfoPtr_T;

			private static readonly nint NativeFieldInfoPtr_U;

			private static readonly nint NativeFieldInfoPtr_V;

			private static readonly nint NativeFieldInfoPtr_W;

			private static readonly nint NativeFieldInfoPtr_X;

			private static readonly nint NativeFieldInfoPtr_Y;

			private static readonly nint NativeFieldInfoPtr_Z;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				nint exc = default(nint);
				// Uses this SWITCH class's own constructor handle, not the handle of
				// SUBJECT_LETTER_1.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		private static readonly nint NativeFieldInfoPtr_GROUP;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe uint GROUP
		{
			get
			{
				uint value;
				// Returns the native static GROUP value of SUBJECT_LETTER_1.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SUBJECT_LETTER_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SUBJECT_LETTER_1>.NativeClassPtr))
		{
			nint exc = default(nint);
			// A native constructor failure is reported through exc and rethrown on the next line.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SUBJECT_LETTER_1()
		{
			// Finds SUBJECT_LETTER_1 by name inside SWITCHES, then initializes it before reading
			// the GROUP handle.
			Il2CppClassPointerStore<SUBJECT_LETTER_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "SUBJECT_LETTER_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SUBJECT_LETTER_1>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SUBJECT_LETTER_1>.NativeClassPtr, "GROUP");
			// Resolves the constructor by token 100665474.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SUBJECT_LETTER_1>.NativeClassPtr, 100665474);
		}

		/// <summary>
		/// Wraps an existing native SUBJECT_LETTER_1 object.
		/// </summary>
		public SUBJECT_LETTER_1(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class RANDOMIZER_THEME : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native THEME_005 value through the NativeFieldInfoPtr_THEME_005 handle.
			/// </summary>
			public static unsafe uint THEME_005
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_005, &value);
					return value;
				}
			}

			/// <summary>
			/// Works like THEME_005, but for THEME_006.
			/// </summary>
			public static unsafe uint THEME_006
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_006, &value);
					return value;
				}
			}

			public static unsafe uint THEME_007
			{
				get
				{
					uint value;
					// Writes the current native THEME_007 value into the local.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_007, &value);
					return value;
				}
			}

			public static unsafe uint THEME_008
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_008, &value);
					return value;
				}
			}

			/// <summary>
			/// Every theme getter re-reads native memory on each call instead of caching the
			/// result.
			/// </summary>
			public static unsafe uint THEME_009
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_009, &value);
					return value;
				}
			}

			public static unsafe uint THEME_010
			{
				get
				{
					uint value;
					// Returns THEME_010 as an unsigned 32-bit value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_010, &value);
					return value;
				}
			}

			public static unsafe uint THEME_011
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_011, &value);
					return value;
				}
			}

			/// <summary>
			/// The last theme getter, reading THEME_012 the same way.
			/// </summary>
			public static unsafe uint THEME_012
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_012, &value);
					return value;
				}
			}
		}
	}
}
