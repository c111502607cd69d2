/*
 * Exposes native unsigned integer constants, stored as static fields on classes nested under
 * SWITCHES, as read-only managed properties grouped by RANDOMIZER_* class and its nested SWITCH
 * class. A class's static constructor finds its native class by name under its parent's class
 * pointer and runs the native class initializer. It then caches handles for the static fields and
 * the parameterless constructor, which the getters and constructors use. The parameterless
 * constructor allocates a native object and runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using AK;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	public partial class RANDOMIZER_TENSION_DRONE : Il2CppSystem.Object
	{
		public partial class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field behind NativeFieldInfoPtr_TENSION_DRONE_006 on every access;
			/// nothing is cached on the managed side, so each call crosses into the native runtime.
			/// </summary>
			public static unsafe uint TENSION_DRONE_006
			{
				get
				{
					// A stack local has a fixed address, so it can be handed to native code as a
					// raw pointer without pinning; the native call fills its four bytes.
					uint value;
					// Copies the field's current value into value; the handle must already hold a
					// resolved field, or the read has no valid target.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_006, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_DRONE_007
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_007, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_DRONE_008
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_008, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_DRONE_009
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_009, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_DRONE_010
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_010, &value);
					return value;
				}
			}

			/// <summary>
			/// Follows the same read-through pattern as the five getters above; only the field
			/// handle differs.
			/// </summary>
			public static unsafe uint TENSION_DRONE_011
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_DRONE_011, &value);
					return value;
				}
			}
		}
	}

	/// <summary>
	/// Wraps the native RANDOMIZER_TENSION_PULSE class, exposing its GROUP constant and its nested
	/// SWITCH constants.
	/// </summary>
	public class RANDOMIZER_TENSION_PULSE : Il2CppSystem.Object
	{
		/// <summary>
		/// Zero until the static constructor runs, which the runtime guarantees happens before
		/// GROUP is first read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Handle to the native parameterless constructor, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native GROUP value read fresh on each call, in the same way as the SWITCH
		/// properties.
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

		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_TENSION_PULSE()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr))
		{
			// Starts at zero; the native invoke writes a pointer here only if the native
			// constructor throws.
			IntPtr ppException = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters; the
			// object pointer comes from the this(...) chain, which has already wrapped the newly
			// allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ppException);
			// Turns a non-zero exception pointer into a managed throw; without this call a failing
			// native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// The order matters: the class pointer must be set before class init and before any field
		/// or method lookups, since each of those takes it as input.
		/// </summary>
		static RANDOMIZER_TENSION_PULSE()
		{
			// Resolves the nested type by name under SWITCHES' class pointer, so the name string
			// must match the native nested class exactly.
			Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSION_PULSE");
			// Runs the native static initializer so the static fields hold their values before any
			// getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr, "GROUP");
			// The token is specific to this class's constructor; each class in this file looks up
			// its own constructor with a different token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr, 100665460);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also passes through here.
		/// </summary>
		public RANDOMIZER_TENSION_PULSE(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Groups the three TENSION_PULSE constants; it is resolved one level below
		/// RANDOMIZER_TENSION_PULSE.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// One field handle is kept per constant, each filled by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_TENSION_PULSE_001;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_PULSE_002;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_PULSE_003;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public static unsafe uint TENSION_PULSE_001
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_PULSE_001, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_PULSE_002
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_PULSE_002, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_PULSE_003
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_PULSE_003, &value);
					return value;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2365)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr))
			{
				// Same exception handling as the outer constructor: zero means success, non-zero
				// is thrown as a managed exception.
				IntPtr ppException = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
			}

			/// <summary>
			/// Its parent is RANDOMIZER_TENSION_PULSE rather than SWITCHES, so the chain SWITCHES,
			/// then RANDOMIZER_TENSION_PULSE, then SWITCH is resolved one step at a time.
			/// </summary>
			static SWITCH()
			{
				// Reads the parent's cached class pointer as the starting point for the name
				// lookup.
				Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr);
				NativeFieldInfoPtr_TENSION_PULSE_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr, "TENSION_PULSE_001");
				NativeFieldInfoPtr_TENSION_PULSE_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr, "TENSION_PULSE_002");
				NativeFieldInfoPtr_TENSION_PULSE_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr, "TENSION_PULSE_003");
				// Uses a different token from the outer class's constructor, because nested
				// classes have their own constructor methods.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSION_PULSE.SWITCH>.NativeClassPtr, 100665616);
			}

			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Wraps the native RANDOMIZER_TENSION_SUB class, exposing its GROUP constant and ten SWITCH
	/// constants.
	/// </summary>
	public class RANDOMIZER_TENSION_SUB : Il2CppSystem.Object
	{
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of these ten handles maps to the field with the matching name, assigned in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_001;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_002;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_003;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_004;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_005;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_006;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_007;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_008;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_009;

			private static readonly IntPtr NativeFieldInfoPtr_TENSION_SUB_010;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Reads the TENSION_SUB_001 static field directly from the native runtime, so the
			/// value always matches what the native side holds.
			/// </summary>
			public static unsafe uint TENSION_SUB_001
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_001, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_002
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_002, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_003
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_003, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_004
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_004, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_005
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_005, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_006
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_006, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_007
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_007, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_008
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_008, &value);
					return value;
				}
			}

			public static unsafe uint TENSION_SUB_009
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_009, &value);
					return value;
				}
			}

			/// <summary>
			/// The last of the ten SUB getters; adding a constant needs a new handle field, a new
			/// lookup line in the static constructor, and a getter like this one.
			/// </summary>
			public static unsafe uint TENSION_SUB_010
			{
				get
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TENSION_SUB_010, &value);
					return value;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2365)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SWITCH()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr))
			{
				// A non-zero value after the invoke means the native constructor threw.
				IntPtr ppException = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
			}

			/// <summary>
			/// Resolves this class under RANDOMIZER_TENSION_SUB, then initializes it and looks up
			/// all ten fields plus the constructor.
			/// </summary>
			static SWITCH()
			{
				Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr);
				// Field names are matched exactly by string; a misspelled name gives a handle the
				// getter cannot read through.
				NativeFieldInfoPtr_TENSION_SUB_001 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_001");
				NativeFieldInfoPtr_TENSION_SUB_002 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_002");
				NativeFieldInfoPtr_TENSION_SUB_003 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_003");
				NativeFieldInfoPtr_TENSION_SUB_004 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_004");
				NativeFieldInfoPtr_TENSION_SUB_005 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_005");
				NativeFieldInfoPtr_TENSION_SUB_006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_006");
				NativeFieldInfoPtr_TENSION_SUB_007 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_007");
				NativeFieldInfoPtr_TENSION_SUB_008 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_008");
				NativeFieldInfoPtr_TENSION_SUB_009 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_009");
				NativeFieldInfoPtr_TENSION_SUB_010 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, "TENSION_SUB_010");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB.SWITCH>.NativeClassPtr, 100665618);
			}

			/// <summary>
			/// Adopts an existing native SWITCH object without running its native constructor.
			/// </summary>
			public SWITCH(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Declared after the nested class, but this has no effect on ordering, since the value is
		/// assigned only in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads RANDOMIZER_TENSION_SUB's own GROUP field, which is separate from the GROUP on the
		/// other RANDOMIZER_* classes.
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

		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_TENSION_SUB()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as the other constructors: allocation happens
			// in this(...), and construction runs here.
			IntPtr ppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		static RANDOMIZER_TENSION_SUB()
		{
			// Looks up this class directly under SWITCHES, at the same level as
			// RANDOMIZER_TENSION_PULSE.
			Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSION_SUB");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr, "GROUP");
			// Each class holds its own constructor handle, even though the field name repeats
			// across classes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSION_SUB>.NativeClassPtr, 100665462);
		}

		public RANDOMIZER_TENSION_SUB(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class RANDOMIZER_TENSIONMAX_LOOP : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor; GROUP reads through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns this class's GROUP constant, using the same read pattern as every getter in the
		/// file.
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

		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RANDOMIZER_TENSIONMAX_LOOP()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr))
		{
			// Any exception raised by the native constructor arrives here as a pointer.
			IntPtr ppException = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Sets the class pointer first, then initializes the class, then resolves the GROUP field
		/// and the constructor.
		/// </summary>
		static RANDOMIZER_TENSIONMAX_LOOP()
		{
			// The name passed here must match the native nested class under SWITCHES.
			Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSIONMAX_LOOP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr);
			NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr, "GROUP");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_TENSIONMAX_LOOP>.NativeClassPtr, 100665464);
		}

		/// <summary>
		/// Used both for wrapping existing native objects and, through the parameterless
		/// constructor, for freshly allocated ones.
		/// </summary>
		public RANDOMIZER_TENSIONMAX_LOOP(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
