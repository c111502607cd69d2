/*
 * Wraps the native RANDOMIZER_TENSION class, so managed code can read its unsigned integer GROUP
 * static field and construct native instances. Its static constructor also stores the class
 * pointer that the nested SWITCH type uses to find itself.
 */
using System;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    public partial class RANDOMIZER_TENSION : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_GROUP;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RANDOMIZER_TENSION()
        {
            // Finds this class by name inside the native SWITCHES class, whose pointer must
            // already be stored.
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES>.NativeClassPtr, "RANDOMIZER_TENSION");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION>.NativeClassPtr = classPtr;
            // Initializes the native class first, so GROUP holds its assigned value when it is
            // read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_GROUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GROUP");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665456);
        }

        public unsafe static uint GROUP
        {
            get
            {
                uint result = default(uint);
                // Reads GROUP from native memory on each access instead of caching it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_GROUP, (void*)(&result));
                return result;
            }
        }

        public RANDOMIZER_TENSION(IntPtr pointer)
            : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RANDOMIZER_TENSION()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppInterop.Runtime.Il2CppClassPointerStore<AK.SWITCHES.RANDOMIZER_TENSION>.NativeClassPtr))
        {
            nint exception = default(nint);
            // The null argument list matches a native constructor that takes no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows any failure of the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
        }
    }
}
