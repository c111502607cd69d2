/*
 * Wraps the native RANDOMIZER_TENSION_DRONE class, giving read access to its unsigned integer
 * GROUP static field and a way to construct native instances. Its static constructor also records
 * the class pointer that the nested SWITCH type needs in order to find itself.
 */
using System;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_TENSION_DRONE : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RANDOMIZER_TENSION_DRONE()
        {
            // Resolves this class by name inside the native SWITCHES class, so SWITCHES must
            // already have stored its pointer.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSION_DRONE");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION_DRONE>.NativeClassPtr = classPtr;
            // Initializes the native class before GROUP is resolved or read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665458);
        }

        public unsafe static uint GROUP
        {
            get
            {
                uint result = default(uint);
                // Copies GROUP's current native value into the local on every access; nothing is
                // cached.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }

        public RANDOMIZER_TENSION_DRONE(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_TENSION_DRONE()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION_DRONE>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Raises a managed exception if the native constructor reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
        }
    }
}
