/*
 * Holds the native field and constructor handles for RANDOMIZER_COMBAT_DRUMS and defines a
 * parameterless constructor that builds a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace AK
{
    public partial class SWITCHES : Il2CppSystem.Object
    {
        public partial class RANDOMIZER_COMBAT_DRUMS : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_GROUP;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RANDOMIZER_COMBAT_DRUMS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RANDOMIZER_COMBAT_DRUMS>.NativeClassPtr))
            {
                IntPtr nativeException = default;
                // The chained this(...) call has already allocated the native object. This line
                // runs the native constructor on it, and the next line rethrows any native
                // exception as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
                Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }
    }
}
