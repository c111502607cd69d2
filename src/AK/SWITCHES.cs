/*
 * Exposes the unsigned integer values held in static fields of a native IL2CPP class and its
 * nested classes as managed static properties, through the Il2CppInterop runtime. Each type's
 * static constructor resolves its native class handle (nested ones by name under their enclosing
 * class), initializes that native class, and caches handles to its fields and its constructor.
 * Getters then copy the current field value out of native memory on every read. Parameterless
 * constructors allocate a native object, wrap it, run the native constructor and turn any reported
 * native exception into a managed throw. The directive silences the compiler warning about an
 * unneeded new modifier.
 */
#pragma warning disable CS0109

using System;
using UnityEngine;
using UnityEngine.Assertions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native parameterless constructor. The static constructor sets it once by
	/// metadata token, and the public parameterless constructor below invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native instance. This binds the
	/// managed wrapper to its native object before the native constructor body runs in the lines
	/// below.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
	[CallerCount(2365)]
	public unsafe SWITCHES() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr))
	{
		// Starts at zero, so a non-zero value after the invoke can only come from the native side
		// reporting an exception.
		IntPtr returnedException = IntPtr.Zero;
		// Runs the cached native constructor on the wrapped object with no arguments. A native
		// exception is written into returnedException rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(SWITCHES.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
		// Converts a non-zero returnedException into a managed exception. When it is zero, this
		// returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// The step order matters: the class pointer is stored first because the class initialization
	/// and the method lookup both take it as input.
	/// </summary>
	static SWITCHES()
	{
		// Finds the top-level class by assembly image name, namespace and class name. Every nested
		// class below is resolved relative to this stored pointer.
		Il2CppClassPointerStore<SWITCHES>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "SWITCHES");
		// Initializes the native class, running its static initializer, so later reads of static
		// fields see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr);
		// Looks up the native constructor by metadata token rather than by name and signature.
		SWITCHES.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, 100665225);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The parameterless constructor reuses it to bind a newly allocated object.
	/// </summary>
	public SWITCHES(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a GROUP value and a further nested SWITCH class
	/// with two values.
	/// </summary>
	public class BREATHING_HEALTH_INDICATOR : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field GROUP, resolved by name in the static constructor and
		/// read by the GROUP getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		[CallerCount(2365)]
		public unsafe BREATHING_HEALTH_INDICATOR() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BREATHING_HEALTH_INDICATOR>.NativeClassPtr))
		{
			// Same construction sequence as the outer class: allocate, wrap, invoke the native
			// constructor, then surface any native exception.
			IntPtr returnedException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_HEALTH_INDICATOR.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static BREATHING_HEALTH_INDICATOR()
		{
			// Resolves this class by name inside SWITCHES, so it reads the SWITCHES class pointer
			// and depends on that pointer having been stored first.
			Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "BREATHING_HEALTH_INDICATOR");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR>.NativeClassPtr);
			// GROUP is resolved by its field name, unlike the constructor, which is resolved by
			// token on the next line.
			SWITCHES.BREATHING_HEALTH_INDICATOR.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR>.NativeClassPtr, "GROUP");
			SWITCHES.BREATHING_HEALTH_INDICATOR.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR>.NativeClassPtr, 100665376);
		}

		public BREATHING_HEALTH_INDICATOR(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on each call with no managed cache, so a change made on
		/// the native side shows up on the next read.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				// Left unassigned in C# because the native call fills it. This relies on the
				// native field being exactly four bytes wide to match uint.
				uint result;
				// Copies the field's value into the local through its address; the field handle
				// must already be set by the static constructor.
				IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_HEALTH_INDICATOR.NativeFieldInfoPtr_GROUP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Nested two levels deep: its class lookup goes through BREATHING_HEALTH_INDICATOR, which
		/// in turn goes through SWITCHES.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two values this class exposes, both resolved by name in the
			/// static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HEALTH_HIGH;

			private static readonly IntPtr NativeFieldInfoPtr_HEALTH_LOW;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
			[CallerCount(2365)]
			public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr returnedException = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			static SWITCH()
			{
				// Resolves SWITCH under BREATHING_HEALTH_INDICATOR's pointer, so resolution chains
				// SWITCHES, then BREATHING_HEALTH_INDICATOR, then SWITCH.
				Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH>.NativeClassPtr);
				// Two field lookups, one per getter. Each handle has to be stored here before its
				// property is read.
				SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeFieldInfoPtr_HEALTH_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH>.NativeClassPtr, "HEALTH_HIGH");
				SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeFieldInfoPtr_HEALTH_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH>.NativeClassPtr, "HEALTH_LOW");
				SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH>.NativeClassPtr, 100665532);
			}

			public SWITCH(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the live native value of HEALTH_HIGH on each read, copied through a
			/// four-byte local.
			/// </summary>
			public static unsafe uint HEALTH_HIGH
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeFieldInfoPtr_HEALTH_HIGH, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same read pattern as HEALTH_HIGH, targeting the HEALTH_LOW field handle instead.
			/// </summary>
			public static unsafe uint HEALTH_LOW
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_HEALTH_INDICATOR.SWITCH.NativeFieldInfoPtr_HEALTH_LOW, (void*)(&result));
					return result;
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for another nested native class with a GROUP value and a nested SWITCH class that
	/// exposes nine values.
	/// </summary>
	public class BREATHING_INTENSITY_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		[CallerCount(2365)]
		public unsafe BREATHING_INTENSITY_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BREATHING_INTENSITY_2>.NativeClassPtr))
		{
			// Allocates through the parameterless constructor chain, then invokes the native
			// constructor found by token in the static constructor.
			IntPtr returnedException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_INTENSITY_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static BREATHING_INTENSITY_2()
		{
			// Like the other nested classes, this is resolved under the SWITCHES class pointer by
			// its exact native name.
			Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "BREATHING_INTENSITY_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2>.NativeClassPtr);
			SWITCHES.BREATHING_INTENSITY_2.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2>.NativeClassPtr, "GROUP");
			// This class has its own constructor token, distinct from the tokens used by the
			// sibling classes.
			SWITCHES.BREATHING_INTENSITY_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2>.NativeClassPtr, 100665378);
		}

		public BREATHING_INTENSITY_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read copies the current native GROUP value into a local uint and returns it;
		/// nothing is cached on the managed side.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.NativeFieldInfoPtr_GROUP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Holds nine static values, each backed by its own field handle and a getter of the same
		/// shape.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			/// <summary>
			/// One handle per exposed value. All are assigned together in the static constructor,
			/// which runs before any getter reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_1_BREATHING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING_BREAK;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_1_PANTING_TO_BREATHING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_2_GASPING_TO_PANTING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_2_PANTING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING_BREAK;

			private static readonly IntPtr NativeFieldInfoPtr_INTENSITY_3_GASPING;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
			[CallerCount(2365)]
			public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr returnedException = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			static SWITCH()
			{
				// Resolves SWITCH under BREATHING_INTENSITY_2, whose own static constructor
				// supplies that parent pointer.
				Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr);
				// Nine name-based field lookups follow. Each string must match the native field
				// name exactly for its getter to read the intended field.
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_1_BREATHING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_1_BREATHING_TO_PANTING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING_BREAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_1_BREATHING_TO_PANTING_BREAK");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_PANTING_TO_BREATHING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_1_PANTING_TO_BREATHING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_GASPING_TO_PANTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_2_GASPING_TO_PANTING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_2_PANTING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_2_PANTING_TO_GASPING");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING_BREAK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_2_PANTING_TO_GASPING_BREAK");
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_3_GASPING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, "INTENSITY_3_GASPING");
				// The constructor handle is resolved last, after the class pointer it depends on
				// has been set and initialized.
				SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_INTENSITY_2.SWITCH>.NativeClassPtr, 100665534);
			}

			public SWITCH(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each getter from here on follows the same pattern: it copies four bytes from the
			/// native static field into a local and returns them.
			/// </summary>
			public static unsafe uint INTENSITY_1_BREATHING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING, (void*)(&result));
					return result;
				}
			}

			public static unsafe uint INTENSITY_1_BREATHING_TO_PANTING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads a field distinct from INTENSITY_1_BREATHING_TO_PANTING, through its own
			/// separately cached handle.
			/// </summary>
			public static unsafe uint INTENSITY_1_BREATHING_TO_PANTING_BREAK
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_BREATHING_TO_PANTING_BREAK, (void*)(&result));
					return result;
				}
			}

			public static unsafe uint INTENSITY_1_PANTING_TO_BREATHING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_1_PANTING_TO_BREATHING, (void*)(&result));
					return result;
				}
			}

			public static unsafe uint INTENSITY_2_GASPING_TO_PANTING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_GASPING_TO_PANTING, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Each read goes to native memory, so two consecutive reads can differ if native code
			/// changes the field in between.
			/// </summary>
			public static unsafe uint INTENSITY_2_PANTING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING, (void*)(&result));
					return result;
				}
			}

			public static unsafe uint INTENSITY_2_PANTING_TO_GASPING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING, (void*)(&result));
					return result;
				}
			}

			public static unsafe uint INTENSITY_2_PANTING_TO_GASPING_BREAK
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_2_PANTING_TO_GASPING_BREAK, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Last of the nine getters; it uses the final field handle assigned in the static
			/// constructor.
			/// </summary>
			public static unsafe uint INTENSITY_3_GASPING
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTENSITY_2.SWITCH.NativeFieldInfoPtr_INTENSITY_3_GASPING, (void*)(&result));
					return result;
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class with a GROUP value and a SWITCH class exposing two values.
	/// </summary>
	public class BREATHING_INTERRUPTION : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		[CallerCount(2365)]
		public unsafe BREATHING_INTERRUPTION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BREATHING_INTERRUPTION>.NativeClassPtr))
		{
			// The construction sequence matches the other wrappers, using this class's own
			// constructor handle.
			IntPtr returnedException = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_INTERRUPTION.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static BREATHING_INTERRUPTION()
		{
			// Resolved by name beneath the SWITCHES class pointer, following the same order of
			// lookups as the sibling classes.
			Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES>.NativeClassPtr, "BREATHING_INTERRUPTION");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION>.NativeClassPtr);
			SWITCHES.BREATHING_INTERRUPTION.NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION>.NativeClassPtr, "GROUP");
			SWITCHES.BREATHING_INTERRUPTION.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION>.NativeClassPtr, 100665380);
		}

		public BREATHING_INTERRUPTION(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the current native GROUP value, copied out through a four-byte local on each
		/// call.
		/// </summary>
		public static unsafe uint GROUP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTERRUPTION.NativeFieldInfoPtr_GROUP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Exposes the INTERRUPTED and UNINTERRUPTED values from the native nested class.
		/// </summary>
		public class SWITCH : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_INTERRUPTED;

			private static readonly IntPtr NativeFieldInfoPtr_UNINTERRUPTED;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CachedScanResults(MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
			[CallerCount(2365)]
			public unsafe SWITCH() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
			{
				IntPtr returnedException = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}

			static SWITCH()
			{
				// Resolves under BREATHING_INTERRUPTION's pointer before initializing the class
				// and looking up its two fields and its constructor.
				Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION.SWITCH>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION>.NativeClassPtr, "SWITCH");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION.SWITCH>.NativeClassPtr);
				SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeFieldInfoPtr_INTERRUPTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION.SWITCH>.NativeClassPtr, "INTERRUPTED");
				SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeFieldInfoPtr_UNINTERRUPTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION.SWITCH>.NativeClassPtr, "UNINTERRUPTED");
				SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SWITCHES.BREATHING_INTERRUPTION.SWITCH>.NativeClassPtr, 100665536);
			}

			public SWITCH(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads INTERRUPTED live from native memory through the handle set at static
			/// initialization.
			/// </summary>
			public static unsafe uint INTERRUPTED
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeFieldInfoPtr_INTERRUPTED, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads UNINTERRUPTED the same way, through its own field handle.
			/// </summary>
			public static unsafe uint UNINTERRUPTED
			{
				get
				{
					uint result;
					IL2CPP.il2cpp_field_static_get_value(SWITCHES.BREATHING_INTERRUPTION.SWITCH.NativeFieldInfoPtr_UNINTERRUPTED, (void*)(&result));
					return result;
				}
			}
		}
	}

	public partial class BREATHING_MOOD : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native GROUP field of this class, held in the same way as in the sibling
		/// wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GROUP;

		/// <summary>
		/// Handle to this class's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object pointer; no allocation happens and no native constructor
		/// runs.
		/// </summary>
		public BREATHING_MOOD(IntPtr pointer) : base(pointer)
		{
		}
	}
}
