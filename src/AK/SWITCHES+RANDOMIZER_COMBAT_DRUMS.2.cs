/*
 * Exposes a nested native class under SWITCHES, and its nested SWITCH class, as managed wrappers
 * whose static uint fields are read straight from IL2CPP memory. Each type's static constructor
 * finds its native class by name inside its enclosing class and forces native class
 * initialization. It then caches field handles by name and the constructor handle by metadata
 * token. The getters pass those cached handles to il2cpp_field_static_get_value, so the static
 * constructors must finish before any value is read, and C# runs them before the first static
 * member access. Objects are either wrapped from an existing native pointer or freshly allocated
 * and then constructed natively.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using AK;
namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_COMBAT_DRUMS : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field GROUP on every access and caches nothing on the managed
		/// side. First use of this property triggers the static constructor, which resolves the
		/// field handle before the read happens.
		/// </summary>
		public unsafe static uint GROUP
		{
			get
			{
				// The native call writes into ret through its address. Because exactly one
				// uint-sized local receives the value, the native field is expected to be a 32-bit
				// value.
				uint ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &ret);
				return ret;
			}
		}

		/// <summary>
		/// Wraps an already existing native object at pointer and runs no native constructor, so
		/// the object's state is whatever the native side gave it.
		/// </summary>
		public RANDOMIZER_COMBAT_DRUMS(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type's native class as the nested type named RANDOMIZER_COMBAT_DRUMS
		/// inside SWITCHES, so the class pointer for SWITCHES must already be stored.
		/// il2cpp_runtime_class_init then runs native static initialization, so GROUP holds its
		/// value before any read.
		/// </summary>
		static RANDOMIZER_COMBAT_DRUMS()
		{
			Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_COMBAT_DRUMS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr);
			// The field is looked up by name, so this string must match the native field name
			// exactly for the GROUP getter to read the right storage.
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr, "GROUP");
			// The constructor is found by metadata token rather than by name, so the token must
			// match the native metadata that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr, 100665422);
		}

		/// <summary>
		/// Holds twenty static uint values. Each one is read on demand from a native static field
		/// of the same name; none is stored in managed memory.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// These are handles for the twenty native fields, filled once by the static
			/// constructor and only read afterwards. Because they are readonly, only a static
			/// constructor can assign them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_001;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_002;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_003;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_004;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_005;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_006;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_007;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_008;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_009;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_010;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_011;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_012;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_013;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_014;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_015;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_016;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_017;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_018;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_019;

			private static readonly IntPtr NativeFieldInfoPtr_COMBAT_DRUMS_020;

			/// <summary>
			/// Handle of the native parameterless constructor, invoked by SWITCH() after
			/// allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each getter in this run follows one pattern: pass the cached field handle and the
			/// address of a stack uint, then return what the native side wrote. Every call
			/// therefore reflects the field's current native value.
			/// </summary>
			public unsafe static uint COMBAT_DRUMS_001
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_001, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_002
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_002, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_003
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_003, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_004
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_004, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_005
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_005, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_006
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_006, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_007
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_007, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_008
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_008, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_009
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_009, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_010
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_010, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_011
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_011, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_012
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_012, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_013
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_013, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_014
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_014, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_015
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_015, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_016
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_016, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_017
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_017, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_018
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_018, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_019
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_019, &ret);
					return ret;
				}
			}

			public unsafe static uint COMBAT_DRUMS_020
			{
				get
				{
					uint ret;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DRUMS_020, &ret);
					return ret;
				}
			}

			/// <summary>
			/// Used both to wrap native objects handed back from IL2CPP and as the chained target
			/// of SWITCH(), which passes in a freshly allocated object.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Construction takes two steps. The chained constructor allocates a native SWITCH
			/// instance through il2cpp_object_new, which only allocates, and the body then runs the
			/// native constructor on that new object.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				// exc receives a native exception pointer if the native constructor throws, and it
				// stays at its default of zero on success.
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so a failing native constructor
				// surfaces in C# and is not silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves SWITCH as the type nested inside RANDOMIZER_COMBAT_DRUMS, so the enclosing
			/// class pointer must be set first. It then initializes the native class and caches all
			/// twenty field handles by name, in the same order as the getters.
			/// </summary>
			static SWITCH()
			{
				Il2CppClassPointerStore<SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_COMBAT_DRUMS_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_001");
				NativeFieldInfoPtr_COMBAT_DRUMS_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_002");
				NativeFieldInfoPtr_COMBAT_DRUMS_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_003");
				NativeFieldInfoPtr_COMBAT_DRUMS_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_004");
				NativeFieldInfoPtr_COMBAT_DRUMS_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_005");
				NativeFieldInfoPtr_COMBAT_DRUMS_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_006");
				NativeFieldInfoPtr_COMBAT_DRUMS_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_007");
				NativeFieldInfoPtr_COMBAT_DRUMS_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_008");
				NativeFieldInfoPtr_COMBAT_DRUMS_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_009");
				NativeFieldInfoPtr_COMBAT_DRUMS_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_010");
				NativeFieldInfoPtr_COMBAT_DRUMS_011 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_011");
				NativeFieldInfoPtr_COMBAT_DRUMS_012 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_012");
				NativeFieldInfoPtr_COMBAT_DRUMS_013 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_013");
				NativeFieldInfoPtr_COMBAT_DRUMS_014 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_014");
				NativeFieldInfoPtr_COMBAT_DRUMS_015 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_015");
				NativeFieldInfoPtr_COMBAT_DRUMS_016 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_016");
				NativeFieldInfoPtr_COMBAT_DRUMS_017 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_017");
				NativeFieldInfoPtr_COMBAT_DRUMS_018 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_018");
				NativeFieldInfoPtr_COMBAT_DRUMS_019 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_019");
				NativeFieldInfoPtr_COMBAT_DRUMS_020 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, "COMBAT_DRUMS_020");
				// The constructor token differs from the one the enclosing type uses, because each
				// nested type resolves its own constructor entry.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCH>.NativeClassPtr, 100665578);
			}
		}
	}
}
