/*
 * Exposes, as read-only static uint properties of the nested SWITCH class, values held in static
 * fields of the matching native runtime class. Each getter passes a native field handle and the
 * address of a stack local to il2cpp_field_static_get_value, which writes the field's current
 * value into that local, and the getter returns it. No value is cached in managed code, so every
 * read goes to the native field, and the handles must be resolved before any getter runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class PULSE_INTENSITY : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Pairs with the native static field of the same name through
			/// NativeFieldInfoPtr_INTENSITY_5_10; every other property in this class follows the
			/// same pattern, one handle per field.
			/// </summary>
			public unsafe static uint INTENSITY_5_10
			{
				get
				{
					// Left unassigned on purpose: C# lets the & operator take the address of an
					// unassigned local and then treats it as definitely assigned, and the native
					// call fills it.
					uint value;
					// The native call copies the field's bytes into this 4-byte local, so reading
					// it as uint relies on the native field being of a matching 32-bit type.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_5_10, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_10_15
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_10_15, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_15_20
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_15_20, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_20_25
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_20_25, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_25_30
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_25_30, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_30_35
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_30_35, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_35_40
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_35_40, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_40_45
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_40_45, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_45_50
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_45_50, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_50_55
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_50_55, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_55_60
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_55_60, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_60_65
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_60_65, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_65_70
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_65_70, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_70_75
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_70_75, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_75_80
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_75_80, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_80_85
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_80_85, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_85_90
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_85_90, &value);
					return value;
				}
			}

			public unsafe static uint INTENSITY_90_95
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_90_95, &value);
					return value;
				}
			}

			/// <summary>
			/// Last of the range-named properties; like the others it reads the native field afresh
			/// on every access, so a value changed natively shows up on the next read.
			/// </summary>
			public unsafe static uint INTENSITY_95_100
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTENSITY_95_100, &value);
					return value;
				}
			}
		}
	}
}
