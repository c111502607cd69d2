/*
 * Wraps nested classes of the native IL2CPP type AK.STATES so managed code can read their static
 * uint fields and create instances. Each static constructor finds its class handle by nested name
 * under the enclosing class's handle and runs the native class initializer. It then caches field
 * handles looked up by name and a constructor handle looked up by metadata token. The static
 * properties pass those cached field handles to the runtime, which copies the current static value
 * out. The parameterless constructors allocate a native object and run its native constructor
 * through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace AK
{
	public partial class STATES: Il2CppSystem.Object
	{
		public partial class RANDOMIZER_SURVIVAL_DRUMS: Il2CppSystem.Object
		{
			public partial class STATE: Il2CppSystem.Object
			{
				/// <summary>
				/// Runs once before the class is first used, and every property below reads a field
				/// handle set here, so these lookups must succeed before any read.
				/// </summary>
				static STATE()
				{
					// The lookup searches under the stored RANDOMIZER_SURVIVAL_DRUMS handle, so
					// that enclosing class's pointer must already be set or there is no parent to
					// search.
					Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS.STATE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS>.NativeClassPtr, "STATE");
					nint classPtr = Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_DRUMS.STATE>.NativeClassPtr;
					// Initializes the native class so its static fields hold their values before
					// any property reads them.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field handles are found by exact native field name, so a name that no longer
					// matches a native field leaves that handle unresolved.
					NativeFieldInfoPtr_SURVIVAL_DRUMS_001 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_001");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_002 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_002");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_003 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_003");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_004 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_004");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_005 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_005");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_006 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_006");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_007 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_007");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_008 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_008");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_009 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_009");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_010 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_010");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_011 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_011");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_012 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_012");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_013 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_013");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_014 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_014");
					NativeFieldInfoPtr_SURVIVAL_DRUMS_015 = IL2CPP.GetIl2CppField(classPtr, "SURVIVAL_DRUMS_015");
					// The constructor handle is located by metadata token rather than by name.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665512);
				}

				/// <summary>
				/// Wraps an existing native object given by its pointer, and no native constructor
				/// runs here.
				/// </summary>
				public STATE(nint pointer): base(pointer)
				{
				}

				/// <summary>
				/// Shared reader for the static properties below. The runtime copies the field's
				/// four-byte value into the local whose address is passed, and that copy is
				/// returned.
				/// </summary>
				private static unsafe uint ReadStatic(nint fieldInfo)
				{
					uint value;
					IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
					return value;
				}

				/// <summary>
				/// Each property reads the live native value on every access and caches nothing.
				/// </summary>
				public static uint SURVIVAL_DRUMS_001 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_001);

				public static uint SURVIVAL_DRUMS_002 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_002);

				public static uint SURVIVAL_DRUMS_003 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_003);

				public static uint SURVIVAL_DRUMS_004 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_004);

				public static uint SURVIVAL_DRUMS_005 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_005);

				public static uint SURVIVAL_DRUMS_006 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_006);

				public static uint SURVIVAL_DRUMS_007 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_007);

				public static uint SURVIVAL_DRUMS_008 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_008);

				public static uint SURVIVAL_DRUMS_009 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_009);

				public static uint SURVIVAL_DRUMS_010 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_010);

				public static uint SURVIVAL_DRUMS_011 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_011);

				public static uint SURVIVAL_DRUMS_012 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_012);

				public static uint SURVIVAL_DRUMS_013 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_013);

				public static uint SURVIVAL_DRUMS_014 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_014);

				public static uint SURVIVAL_DRUMS_015 => ReadStatic(NativeFieldInfoPtr_SURVIVAL_DRUMS_015);
			}
		}

		public partial class RANDOMIZER_SURVIVAL_MIDRIFF: Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field GROUP, assigned once in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_GROUP;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a new native object of this class and wraps it through the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2365)]
			[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RANDOMIZER_SURVIVAL_MIDRIFF(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_MIDRIFF>.NativeClassPtr))
			{
				// The runtime reports a native exception through this value instead of throwing.
				nint exception = default;
				// The native constructor takes no arguments, so a null argument array is passed.
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Turns a native exception reported by the invoke into a managed exception. When
				// none occurred the value stays zero and construction completes normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static RANDOMIZER_SURVIVAL_MIDRIFF()
			{
				// This type is found directly under the STATES class handle, one level above the
				// nested STATE classes.
				Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_MIDRIFF>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STATES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_MIDRIFF");
				nint classPtr = Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_MIDRIFF>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(classPtr, "GROUP");
				// The parameterless constructor above invokes the native method resolved here, so
				// this must be set before it runs.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
			}

			public RANDOMIZER_SURVIVAL_MIDRIFF(nint pointer): base(pointer)
			{
			}

			/// <summary>
			/// Uses the same read pattern as ReadStatic, written inline: four bytes are copied from
			/// the native static field into a local and returned.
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

			public partial class STATE: Il2CppSystem.Object
			{
				/// <summary>
				/// Handles to the native static fields of this nested STATE class, one per
				/// SURVIVAL_MIDRIFF entry.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_001;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_002;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_003;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_004;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_005;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_006;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_007;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_008;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_009;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_010;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_011;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_012;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_013;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_014;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_015;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_016;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_017;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_018;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_019;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_020;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_021;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_022;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_023;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_024;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_025;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_026;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_027;
				private static readonly nint NativeFieldInfoPtr_SURVIVAL_MIDRIFF_028;
				/// <summary>
				/// Handle the parameterless constructor below uses to run the native constructor.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Follows the same sequence as the enclosing class's parameterless constructor:
				/// allocate, wrap, invoke the native constructor, then raise any reported
				/// exception.
				/// </summary>
				[CallerCount(2365)]
				[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe STATE(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STATES.RANDOMIZER_SURVIVAL_MIDRIFF.STATE>.NativeClassPtr))
				{
					nint exception = default;
					void** args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}
		}
	}
}
