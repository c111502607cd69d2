/*
 * Gives managed code access to a native class named SWITCH, nested in RANDOMIZER_TENSIONMAX_LOOP
 * inside SWITCHES, through Il2CppInterop. The static constructor finds the native class, runs its
 * class initializer, and stores a handle for each TENSIONMAX static field plus one for the
 * parameterless constructor. Each read-only property passes its stored handle to the runtime,
 * which copies the field's current native value out on every read, so the managed side holds only
 * handles and never caches values. Instances are made either by allocating and constructing a new
 * native object or by wrapping a pointer that already exists. Any access to a static member runs
 * the static constructor first, so the handles are always resolved before a property or
 * constructor uses them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace AK
{
	public partial class SWITCHES : Il2CppSystem.Object
	{
		public partial class RANDOMIZER_TENSIONMAX_LOOP : Il2CppSystem.Object
		{
			public partial class SWITCH : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle to the native static field TENSIONMAX_001, found by name once in the
				/// static constructor and used only by the TENSIONMAX_001 getter; each of the 44
				/// fields after it works the same way for the property with the matching number.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_001;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_002;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_003;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_004;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_005;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_006;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_007;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_008;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_009;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_010;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_011;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_012;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_013;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_014;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_015;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_016;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_017;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_018;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_019;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_020;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_021;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_022;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_023;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_024;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_025;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_026;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_027;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_028;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_029;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_030;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_031;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_032;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_033;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_034;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_035;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_036;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_037;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_038;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_039;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_040;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_041;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_042;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_043;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_044;
				private static readonly IntPtr NativeFieldInfoPtr_TENSIONMAX_045;
				/// <summary>
				/// Handle to the native parameterless constructor, found by metadata token in the
				/// static constructor and invoked by SWITCH() on each newly allocated object.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Read-only view of the native static field TENSIONMAX_001; it has no setter, and
				/// each call asks the runtime again, so a value changed on the native side shows up
				/// on the next read.
				/// </summary>
				public static unsafe uint TENSIONMAX_001
				{
					get
					{
						// Needs no initial value because the native call writes straight into it
						// through its address; it must stay a 4-byte uint to match the field,
						// since the runtime copies the field's raw bytes into this storage.
						uint value;
						// Copies the field's value out of the class's native static storage into
						// the local, using the handle stored when the class was first touched.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_001, &value);
						// Returns a copy, so later changes to the native field do not alter a
						// value the caller already holds.
						return value;
					}
				}

				/// <summary>
				/// Same read path as TENSIONMAX_001; the only difference is which stored handle
				/// goes to the runtime, so pairing a property with the wrong handle would quietly
				/// return another field's value.
				/// </summary>
				public static unsafe uint TENSIONMAX_002
				{
					get
					{
						uint value;
						// A mismatch between this handle and the property name would not fail at
						// compile time, because all handles share the type IntPtr.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_002, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_003
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_003, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_004
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_004, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_005
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_005, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_006
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_006, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_007
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_007, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_008
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_008, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_009
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_009, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_010
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_010, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_011
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_011, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_012
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_012, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_013
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_013, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_014
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_014, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_015
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_015, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_016
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_016, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_017
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_017, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_018
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_018, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_019
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_019, &value);
						return value;
					}
				}

				/// <summary>
				/// Every property up to TENSIONMAX_045 repeats this pattern; adding a field needs a
				/// new handle declaration, a lookup in the static constructor and a getter like
				/// this one.
				/// </summary>
				public static unsafe uint TENSIONMAX_020
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_020, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_021
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_021, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_022
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_022, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_023
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_023, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_024
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_024, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_025
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_025, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_026
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_026, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_027
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_027, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_028
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_028, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_029
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_029, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_030
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_030, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_031
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_031, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_032
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_032, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_033
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_033, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_034
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_034, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_035
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_035, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_036
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_036, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_037
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_037, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_038
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_038, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_039
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_039, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_040
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_040, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_041
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_041, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_042
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_042, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_043
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_043, &value);
						return value;
					}
				}

				public static unsafe uint TENSIONMAX_044
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_044, &value);
						return value;
					}
				}

				/// <summary>
				/// Last of the 45 field getters; its handle is the final name lookup in the static
				/// constructor.
				/// </summary>
				public static unsafe uint TENSIONMAX_045
				{
					get
					{
						uint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSIONMAX_045, &value);
						return value;
					}
				}

				/// <summary>
				/// Builds a new native object in two steps: the chained constructor allocates an
				/// instance of the native class and wraps it through SWITCH(IntPtr), then the body
				/// runs the native parameterless constructor on that instance. The attributes only
				/// carry metadata and do not change what the constructor does.
				/// </summary>
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(2365)]
				public unsafe SWITCH()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
				{
					// Receives the native exception pointer, if any, from the invoke call;
					// starting at zero means that no exception is assumed until the runtime writes
					// one.
					IntPtr header = default(IntPtr);
					// The argument array is null because the native constructor takes no
					// parameters; the target is the native pointer behind this wrapper, which the
					// chained constructor has already set.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref header);
					// Turns a non-zero exception pointer into a managed exception thrown here, so
					// a failing native constructor surfaces to the caller instead of leaving a
					// half-built object unnoticed; with zero it returns normally.
					Il2CppException.RaiseExceptionIfNecessary(header);
				}

				/// <summary>
				/// Wraps an existing native object without allocating anything or running a native
				/// constructor; the parameterless constructor above also goes through this path to
				/// attach its freshly allocated object before constructing it.
				/// </summary>
				public SWITCH(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Runs once, before any static member or constructor of this class is used; the
				/// order matters, because the class pointer must be set before field lookups, and
				/// the class must be initialized before any getter reads static storage.
				/// </summary>
				static SWITCH()
				{
					// Finds SWITCH by name inside the outer class's native pointer, so the lookup
					// depends on RANDOMIZER_TENSIONMAX_LOOP's class pointer being available; every
					// later lookup here uses the pointer stored on this line.
					Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr, "SWITCH");
					// Initializes the native class so its static fields hold their values before
					// any getter reads them.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
					// Field handles are looked up by exact string name, so each string must match
					// the native field name character for character; a typo would not show up here
					// at compile time.
					NativeFieldInfoPtr_TENSIONMAX_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_001");
					NativeFieldInfoPtr_TENSIONMAX_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_002");
					NativeFieldInfoPtr_TENSIONMAX_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_003");
					NativeFieldInfoPtr_TENSIONMAX_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_004");
					NativeFieldInfoPtr_TENSIONMAX_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_005");
					NativeFieldInfoPtr_TENSIONMAX_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_006");
					NativeFieldInfoPtr_TENSIONMAX_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_007");
					NativeFieldInfoPtr_TENSIONMAX_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_008");
					NativeFieldInfoPtr_TENSIONMAX_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_009");
					NativeFieldInfoPtr_TENSIONMAX_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_010");
					NativeFieldInfoPtr_TENSIONMAX_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_011");
					NativeFieldInfoPtr_TENSIONMAX_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_012");
					NativeFieldInfoPtr_TENSIONMAX_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_013");
					NativeFieldInfoPtr_TENSIONMAX_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_014");
					NativeFieldInfoPtr_TENSIONMAX_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_015");
					NativeFieldInfoPtr_TENSIONMAX_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_016");
					NativeFieldInfoPtr_TENSIONMAX_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_017");
					NativeFieldInfoPtr_TENSIONMAX_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_018");
					NativeFieldInfoPtr_TENSIONMAX_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_019");
					NativeFieldInfoPtr_TENSIONMAX_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_020");
					NativeFieldInfoPtr_TENSIONMAX_021 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_021");
					NativeFieldInfoPtr_TENSIONMAX_022 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_022");
					// The numbering in names runs with three digits, 001 to 045, and the strings
					// must keep that zero padding to match the native names.
					NativeFieldInfoPtr_TENSIONMAX_023 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_023");
					NativeFieldInfoPtr_TENSIONMAX_024 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_024");
					NativeFieldInfoPtr_TENSIONMAX_025 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_025");
					NativeFieldInfoPtr_TENSIONMAX_026 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_026");
					NativeFieldInfoPtr_TENSIONMAX_027 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_027");
					NativeFieldInfoPtr_TENSIONMAX_028 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_028");
					NativeFieldInfoPtr_TENSIONMAX_029 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_029");
					NativeFieldInfoPtr_TENSIONMAX_030 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_030");
					NativeFieldInfoPtr_TENSIONMAX_031 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_031");
					NativeFieldInfoPtr_TENSIONMAX_032 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_032");
					NativeFieldInfoPtr_TENSIONMAX_033 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_033");
					NativeFieldInfoPtr_TENSIONMAX_034 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_034");
					NativeFieldInfoPtr_TENSIONMAX_035 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_035");
					NativeFieldInfoPtr_TENSIONMAX_036 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_036");
					NativeFieldInfoPtr_TENSIONMAX_037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_037");
					NativeFieldInfoPtr_TENSIONMAX_038 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_038");
					NativeFieldInfoPtr_TENSIONMAX_039 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_039");
					NativeFieldInfoPtr_TENSIONMAX_040 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_040");
					NativeFieldInfoPtr_TENSIONMAX_041 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_041");
					NativeFieldInfoPtr_TENSIONMAX_042 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_042");
					NativeFieldInfoPtr_TENSIONMAX_043 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_043");
					NativeFieldInfoPtr_TENSIONMAX_044 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_044");
					// Final field lookup; after this line all 45 property handles are set.
					NativeFieldInfoPtr_TENSIONMAX_045 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "TENSIONMAX_045");
					// The constructor is found by metadata token rather than by name; the number
					// has to identify the native parameterless constructor of this class, since
					// SWITCH() invokes whatever method this handle points to.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665620);
				}
			}
		}
	}
}
