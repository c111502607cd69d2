/*
 * Exposes seven static uint values of the native nested SWITCH class as read-only properties. The
 * static constructor finds the class pointer under its parent RANDOMIZER_CHAOS_STRING_HIT and runs
 * native class initialisation. It then caches one field handle per value, plus the constructor
 * handle. Every getter reads its field through its cached handle. The pointer constructor wraps an
 * existing native object without running native code.
 */
using System;
using AOT;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_CHAOS_STRING_HIT : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native static field into a zero-initialised pointer-sized buffer and
			/// returns the low 32 bits as a uint. The six getters below follow the same pattern,
			/// each with its own field handle.
			/// </summary>
			public static unsafe uint CHAOS_STRING_HIT_001
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_001, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_002
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_002, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_003
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_003, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_004
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_004, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_005
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_005, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_006
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_006, &num);
					return (uint)num;
				}
			}

			public static unsafe uint CHAOS_STRING_HIT_007
			{
				get
				{
					nint num = default(nint);
					IL2CPP.il2cpp_field_static_get_value(SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_007, &num);
					return (uint)num;
				}
			}

			/// <summary>
			/// Runs once, before SWITCH is first used. The nested lookup needs the parent's class
			/// pointer to be resolved already. Class initialisation comes before the field lookups,
			/// so the static values the getters read are already set.
			/// </summary>
			static SWITCH()
			{
				Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr);
				// Each handle is looked up by its exact native field name and stored for the
				// getter with the matching name.
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_001");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_002");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_003");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_004");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_005");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_006");
				SWITCH.NativeFieldInfoPtr_CHAOS_STRING_HIT_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, "CHAOS_STRING_HIT_007");
				// The constructor handle is resolved by metadata token rather than by name.
				SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.RANDOMIZER_CHAOS_STRING_HIT.SWITCH>.NativeClassPtr, 100665574);
			}

			/// <summary>
			/// Wraps an existing native SWITCH pointer. No native constructor runs.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
