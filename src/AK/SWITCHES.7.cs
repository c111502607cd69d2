/*
 * Gives managed code read access to static uint values held by the native class SWITCH, which is
 * nested in RANDOMIZER_COMBAT_PERC inside SWITCHES. The static constructor finds the native class
 * through its enclosing class, runs the runtime's class initializer, and then caches one field
 * handle for each COMBAT_PERC_nnn name plus a handle for the parameterless constructor. Each
 * property getter uses its cached handle to have the runtime copy the field's current value into a
 * small stack buffer, then reads that buffer as a uint. The language runs the static constructor
 * before any static member is touched, so the handles are always set before a getter uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_COMBAT_PERC : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			static SWITCH()
			{
				// The nested-type lookup searches inside the enclosing class by the name "SWITCH",
				// so the pointer for RANDOMIZER_COMBAT_PERC must already be in its store when this
				// line runs.
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_COMBAT_PERC>.NativeClassPtr, "SWITCH");
				IntPtr classPtr = Il2CppClassPointerStore<SWITCH>.NativeClassPtr;
				// Class initialization must happen before any static field is read, so that the
				// runtime has set the native static values the getters copy out.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Each handle is found by the exact native field name, and the property with the
				// same number reads through it. If a name here and a property's handle stop
				// matching, that property returns another field's value.
				NativeFieldInfoPtr_COMBAT_PERC_001 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_001");
				NativeFieldInfoPtr_COMBAT_PERC_002 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_002");
				NativeFieldInfoPtr_COMBAT_PERC_003 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_003");
				NativeFieldInfoPtr_COMBAT_PERC_004 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_004");
				NativeFieldInfoPtr_COMBAT_PERC_005 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_005");
				NativeFieldInfoPtr_COMBAT_PERC_006 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_006");
				NativeFieldInfoPtr_COMBAT_PERC_007 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_007");
				NativeFieldInfoPtr_COMBAT_PERC_008 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_008");
				NativeFieldInfoPtr_COMBAT_PERC_009 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_009");
				NativeFieldInfoPtr_COMBAT_PERC_010 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_010");
				NativeFieldInfoPtr_COMBAT_PERC_011 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_011");
				NativeFieldInfoPtr_COMBAT_PERC_012 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_012");
				NativeFieldInfoPtr_COMBAT_PERC_013 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_013");
				NativeFieldInfoPtr_COMBAT_PERC_014 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_014");
				NativeFieldInfoPtr_COMBAT_PERC_015 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_015");
				NativeFieldInfoPtr_COMBAT_PERC_016 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_016");
				NativeFieldInfoPtr_COMBAT_PERC_017 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_017");
				NativeFieldInfoPtr_COMBAT_PERC_018 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_018");
				NativeFieldInfoPtr_COMBAT_PERC_019 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_019");
				NativeFieldInfoPtr_COMBAT_PERC_020 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_020");
				NativeFieldInfoPtr_COMBAT_PERC_021 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_021");
				NativeFieldInfoPtr_COMBAT_PERC_022 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_022");
				NativeFieldInfoPtr_COMBAT_PERC_023 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_023");
				NativeFieldInfoPtr_COMBAT_PERC_024 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_024");
				NativeFieldInfoPtr_COMBAT_PERC_025 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_025");
				NativeFieldInfoPtr_COMBAT_PERC_026 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_026");
				NativeFieldInfoPtr_COMBAT_PERC_027 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_027");
				NativeFieldInfoPtr_COMBAT_PERC_028 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_028");
				NativeFieldInfoPtr_COMBAT_PERC_029 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_029");
				NativeFieldInfoPtr_COMBAT_PERC_030 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_030");
				NativeFieldInfoPtr_COMBAT_PERC_031 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_031");
				NativeFieldInfoPtr_COMBAT_PERC_032 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_032");
				NativeFieldInfoPtr_COMBAT_PERC_033 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_033");
				NativeFieldInfoPtr_COMBAT_PERC_034 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_034");
				NativeFieldInfoPtr_COMBAT_PERC_035 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_035");
				NativeFieldInfoPtr_COMBAT_PERC_036 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_036");
				NativeFieldInfoPtr_COMBAT_PERC_037 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_037");
				NativeFieldInfoPtr_COMBAT_PERC_038 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_038");
				NativeFieldInfoPtr_COMBAT_PERC_039 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_039");
				NativeFieldInfoPtr_COMBAT_PERC_040 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_040");
				NativeFieldInfoPtr_COMBAT_PERC_041 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_041");
				NativeFieldInfoPtr_COMBAT_PERC_042 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_042");
				NativeFieldInfoPtr_COMBAT_PERC_043 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_043");
				NativeFieldInfoPtr_COMBAT_PERC_044 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_044");
				NativeFieldInfoPtr_COMBAT_PERC_045 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_045");
				NativeFieldInfoPtr_COMBAT_PERC_046 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_046");
				NativeFieldInfoPtr_COMBAT_PERC_047 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_047");
				NativeFieldInfoPtr_COMBAT_PERC_048 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_048");
				NativeFieldInfoPtr_COMBAT_PERC_049 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_049");
				NativeFieldInfoPtr_COMBAT_PERC_050 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_050");
				NativeFieldInfoPtr_COMBAT_PERC_051 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_051");
				NativeFieldInfoPtr_COMBAT_PERC_052 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_052");
				NativeFieldInfoPtr_COMBAT_PERC_053 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_053");
				NativeFieldInfoPtr_COMBAT_PERC_054 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_054");
				NativeFieldInfoPtr_COMBAT_PERC_055 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_055");
				NativeFieldInfoPtr_COMBAT_PERC_056 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_056");
				NativeFieldInfoPtr_COMBAT_PERC_057 = IL2CPP.GetIl2CppField(classPtr, "COMBAT_PERC_057");
				// The constructor handle is looked up by metadata token, not by name, so it
				// depends on that token existing in the loaded metadata.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists and passes it to the base class.
			/// No new native object is created.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Every read goes back to the runtime and nothing is cached here, so a change made on
			/// the native side shows up on the next get.
			/// </summary>
			public unsafe static uint COMBAT_PERC_001
			{
				get
				{
					// Four bytes is the size of a uint. The buffer lives on the stack and is freed
					// when the getter returns.
					void* ptr = stackalloc byte[4];
					// The runtime writes the static field's raw bytes into the buffer through the
					// handle cached by the static constructor.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_001, ptr);
					// The four copied bytes are reinterpreted in place as a uint, with no
					// conversion or range check.
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// Same read path as COMBAT_PERC_001: a 4-byte stack buffer, a runtime copy through
			/// this field's own handle, and a uint reinterpretation.
			/// </summary>
			public unsafe static uint COMBAT_PERC_002
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_002, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_003
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_003, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_004
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_004, ptr);
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// The handle used here comes from the matching COMBAT_PERC_005 lookup in the static
			/// constructor.
			/// </summary>
			public unsafe static uint COMBAT_PERC_005
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_005, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_006
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_006, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_007
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_007, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_008
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_008, ptr);
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// The value is returned as raw bits, so any meaning or scale it carries is set on the
			/// native side, not here.
			/// </summary>
			public unsafe static uint COMBAT_PERC_009
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_009, ptr);
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// Reads through the COMBAT_PERC_010 handle. The pattern depends on the field being
			/// exactly four bytes wide, so a wider native field would be cut short.
			/// </summary>
			public unsafe static uint COMBAT_PERC_010
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_010, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_011
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_011, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_012
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_012, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_013
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_013, ptr);
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// Like the getters above, each call does a separate runtime copy, so two reads in a
			/// row can differ if native code writes in between.
			/// </summary>
			public unsafe static uint COMBAT_PERC_014
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_014, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_015
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_015, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_016
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_016, ptr);
					return *(uint*)ptr;
				}
			}

			public unsafe static uint COMBAT_PERC_017
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_017, ptr);
					return *(uint*)ptr;
				}
			}

			/// <summary>
			/// The last getter in the class follows the same four-byte copy and uint
			/// reinterpretation, through the COMBAT_PERC_018 handle.
			/// </summary>
			public unsafe static uint COMBAT_PERC_018
			{
				get
				{
					void* ptr = stackalloc byte[4];
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_PERC_018, ptr);
					return *(uint*)ptr;
				}
			}
		}
	}
}
