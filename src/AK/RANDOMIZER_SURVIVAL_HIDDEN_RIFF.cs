/*
 * Wraps a native class nested in SWITCHES so managed code can read its static uint GROUP and
 * create instances. The static constructor resolves the class, its GROUP field and its constructor
 * once. The GROUP getter and the parameterless constructor then use those stored handles.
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
    public partial class RANDOMIZER_SURVIVAL_HIDDEN_RIFF : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_GROUP;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each read asks the runtime for the current static value through the field handle and
        /// copies it into a local. Nothing is cached between reads.
        /// </summary>
        public static unsafe uint GROUP
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GROUP, &result);
                return result;
            }
        }

        /// <summary>
        /// Allocates a native object first, wraps it through the pointer constructor, then runs the
        /// native constructor on it. A native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_SURVIVAL_HIDDEN_RIFF()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RANDOMIZER_SURVIVAL_HIDDEN_RIFF(nint pointer)
            : base(pointer)
        {
        }

        static RANDOMIZER_SURVIVAL_HIDDEN_RIFF()
        {
            Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AK.SWITCHES>.NativeClassPtr, "RANDOMIZER_SURVIVAL_HIDDEN_RIFF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>.NativeClassPtr);
            NativeFieldInfoPtr_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>.NativeClassPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RANDOMIZER_SURVIVAL_HIDDEN_RIFF>.NativeClassPtr, 100665448);
        }
    }
}
