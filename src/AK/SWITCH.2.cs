/*
 * Declares the native handles for a nested class's 28 static fields and its constructor, plus a
 * parameterless constructor that creates a native instance. Construction allocates through the
 * class pointer stored for SWITCH and wraps the object. It then calls the native constructor with
 * no arguments through the stored method handle.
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
        public partial class SWITCH : Il2CppSystem.Object
        {
            /// <summary>
            /// Each of these read-only statics holds a runtime field-info handle that only a static
            /// constructor of this class can assign, and every instance shares it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_001;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_002;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_003;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_004;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_005;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_006;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_007;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_008;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_009;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_010;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_011;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_012;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_013;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_014;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_015;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_016;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_017;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_018;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_019;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_020;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_021;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_022;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_023;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_024;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_025;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_026;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_027;

            private static readonly IntPtr NativeFieldInfoPtr_SURVIVAL_HIDDEN_RIFF_028;

            /// <summary>
            /// Handle of the native constructor that the parameterless constructor invokes on each
            /// new object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2365)]
            [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SWITCH()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SWITCH>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke; it stays zero when the
                // constructor returns normally.
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* intPtr2 = null;
                // The wrapper's native pointer is obtained with a not-null check, so the invoke
                // always targets the object allocated in the constructor initializer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // When the exception pointer is non-zero, this throws a managed exception wrapping
                // the native one, after the wrapper already exists.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
