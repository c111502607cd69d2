/*
 * Wraps a native runtime class and its nested SWITCH class so managed code can create instances
 * and read their static uint fields. Each class's static constructor looks up its native class
 * pointer as a nested type of the enclosing class's pointer, forces native class initialization,
 * then resolves field handles by name and the parameterless constructor by metadata token. The
 * static properties use those handles to read native static fields. The parameterless constructors
 * allocate a native object and run its native constructor, turning a native exception into a
 * managed one, while the IntPtr constructors wrap an existing native object without running any
 * native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public class RANDOMIZER_CHAOS_RHYTHM : Il2CppSystem.Object
	{
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the twelve native static fields read by the CHAOS_RHYTHM_ properties;
			/// each is assigned once in the static constructor and is zero until then.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_001;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_002;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_003;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_004;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_005;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_006;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_007;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_008;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_009;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_010;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_011;

			private static readonly IntPtr NativeFieldInfoPtr_CHAOS_RHYTHM_012;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Chains to the IntPtr constructor with a freshly allocated, not yet constructed
			/// native object, so this wrapper already points at it when the native constructor is
			/// invoked below.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// Starts as zero; the native invoke stores a non-zero exception object pointer
				// here if the native constructor throws.
				IntPtr exception = default(IntPtr);
				// Passes the wrapped object as the instance and null as the argument array, which
				// fits a constructor with no parameters; Il2CppObjectBaseToPtrNotNull needs the
				// pointer recorded by the chained constructor.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Checked right after the call returns, so a native failure surfaces here as a
				// managed exception rather than leaving a half-built object unreported.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static SWITCH()
			{
				// Reads the outer class's native pointer from the store, so that pointer must be
				// set before this runs; the name must match the native nested type exactly.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr, "SWITCH");
				// Runs native class initialization before any field handle is taken, so later
				// static field reads see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_CHAOS_RHYTHM_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_001");
				NativeFieldInfoPtr_CHAOS_RHYTHM_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_002");
				NativeFieldInfoPtr_CHAOS_RHYTHM_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_003");
				NativeFieldInfoPtr_CHAOS_RHYTHM_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_004");
				NativeFieldInfoPtr_CHAOS_RHYTHM_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_005");
				NativeFieldInfoPtr_CHAOS_RHYTHM_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_006");
				NativeFieldInfoPtr_CHAOS_RHYTHM_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_007");
				NativeFieldInfoPtr_CHAOS_RHYTHM_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_008");
				NativeFieldInfoPtr_CHAOS_RHYTHM_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_009");
				NativeFieldInfoPtr_CHAOS_RHYTHM_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_010");
				NativeFieldInfoPtr_CHAOS_RHYTHM_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_011");
				NativeFieldInfoPtr_CHAOS_RHYTHM_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "CHAOS_RHYTHM_012");
				// The constructor is found by metadata token rather than by name; the token must
				// match the loaded native image for the invoke in the constructor to reach the
				// right method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665572);
			}

			/// <summary>
			/// Wraps an already existing native object pointer and runs no native constructor; the
			/// parameterless constructor relies on this chain to record the pointer before
			/// invoking.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe static uint CHAOS_RHYTHM_001
			{
				get
				{
					uint value;
					// Same read path as every CHAOS_RHYTHM_ property: the value is copied from the
					// native static field on each access and never cached.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_001, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_002
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_002, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_003
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_003, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_004
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_004, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_005
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_005, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_006
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_006, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_007
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_007, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_008
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_008, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_009
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_009, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_010
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_010, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_011
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_011, &value);
					return value;
				}
			}

			public unsafe static uint CHAOS_RHYTHM_012
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHAOS_RHYTHM_012, &value);
					return value;
				}
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_CHAOS_RHYTHM()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RANDOMIZER_CHAOS_RHYTHM()
		{
			// Resolved from SWITCHES' native class pointer; SWITCH's static constructor in turn
			// resolves its own class from the pointer stored here.
			Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_CHAOS_RHYTHM");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_CHAOS_RHYTHM>.NativeClassPtr, 100665416);
		}

		public RANDOMIZER_CHAOS_RHYTHM(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static uint GROUP
		{
			get
			{
				uint value;
				// GROUP is read the same way as the switch values, through the handle resolved in
				// the static constructor above.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &value);
				return value;
			}
		}
	}
}
