/*
 * Exposes static uint fields of a native nested class (SWITCH inside
 * RANDOMIZER_SURVIVAL_EPIC_BRAAAHM inside SWITCHES) to managed code as read-only properties. Each
 * getter passes a stored native field handle to IL2CPP.il2cpp_field_static_get_value, which writes
 * the field's current value into a local uint that is then returned. Nothing is cached on the
 * managed side, so every read goes back to the native runtime and sees the current value.
 */
using AK;
using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
namespace AK{
	public partial class SWITCHES : Object{
		public partial class RANDOMIZER_SURVIVAL_EPIC_BRAAAHM : Object{
			public partial class SWITCH : Object{
				/// <summary>
				/// Every getter in this class follows the same pattern and differs only in which
				/// field handle it passes; to add one, pair a new property with the handle for the
				/// matching native field name.
				/// </summary>
				public static uint SURVIVAL_EPIC_BRAAHM_003
				{
					// The unsafe block is needed because the runtime call takes the address of the
					// local __aux_value as its output buffer; the returned uint is whatever the
					// runtime wrote there.
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_003, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_004
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_004, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_005
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_005, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_006
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_006, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_007
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_007, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_008
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_008, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_009
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_009, &__aux_value); return __aux_value; } }
				}
				/// <summary>
				/// The number in each property name matches the suffix of the handle it reads, so
				/// _010 reads through NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_010.
				/// </summary>
				public static uint SURVIVAL_EPIC_BRAAHM_010
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_010, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_011
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_011, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_012
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_012, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_013
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_013, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_014
				{
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_014, &__aux_value); return __aux_value; } }
				}
				public static uint SURVIVAL_EPIC_BRAAHM_015
				{
					// As with the other getters, a wrong or mismatched handle here would read a
					// different native field instead of failing at compile time.
					get { unsafe { uint __aux_value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SURVIVAL_EPIC_BRAAHM_015, &__aux_value); return __aux_value; } }
				}
			}
		}
	}
}
