/*
 * Gives managed code read-only access to a block of static uint values that the IL2CPP runtime
 * holds for EVENTS, one property per native static field. Every getter takes the same path: it
 * hands its own NativeFieldInfoPtr_ field and the address of a stack local to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's current value into that local,
 * and then it returns the local. The only state the properties share is the runtime itself, and
 * none of them writes anything. No getter depends on another, so they can be read in any order and
 * as often as needed.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AK;
using System;

namespace AK;

public partial class EVENTS : Il2CppSystem.Object
{
    /// <summary>
    /// No value is cached: each get goes through the runtime again, so if the native field changes
    /// between two reads of SMG_RELOAD_3_FOLEY, the second read returns the new value.
    /// </summary>
    public static unsafe uint SMG_RELOAD_3_FOLEY {
        get
        {
            // Declared without an initializer because, in unsafe C#, taking a local's address
            // makes the compiler treat it as definitely assigned, so the return below compiles
            // without a starting value.
            uint result;
            // The runtime writes the field's bytes straight into result, so the local must be as
            // wide as the native field; uint gives four bytes, the same type the property returns.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_3_FOLEY, &result);

            // Hands back a copy, so changing the value a caller receives never touches the native
            // static field.
            return result;
        }
    }

    /// <summary>
    /// Reads a different pointer from SMG_RELOAD_3_FOLEY even though the names differ only by the
    /// _3RD suffix; the two values are fetched separately and need not be equal.
    /// </summary>
    public static unsafe uint SMG_RELOAD_3_FOLEY_3RD {
        get
        {
            uint result;
            // The pointer goes to the runtime with no check here, so this getter depends on
            // NativeFieldInfoPtr_SMG_RELOAD_3_FOLEY_3RD already holding a valid field handle when
            // it is first read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_3_FOLEY_3RD, &result);

            return result;
        }
    }

    /// <summary>
    /// Static, so no EVENTS instance is needed; callers read EVENTS.SMG_RELOAD_3_GRAB_MAG directly.
    /// </summary>
    public static unsafe uint SMG_RELOAD_3_GRAB_MAG {
        get
        {
            uint result;
            // Taking the address of a local is what requires the unsafe modifier on the property;
            // without that modifier this line would not compile.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_3_GRAB_MAG, &result);

            return result;
        }
    }

    /// <summary>
    /// There is no setter, so managed code cannot change this value through EVENTS.
    /// </summary>
    public static unsafe uint SMG_RELOAD_3_GRAB_MAG_3RD {
        get
        {
            uint result;
            // Each access is a native call; code that needs SMG_RELOAD_3_GRAB_MAG_3RD many times
            // in a loop can read it once into a local and reuse that.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_3_GRAB_MAG_3RD, &result);

            return result;
        }
    }

    /// <summary>
    /// The native field that is read depends only on the pointer passed below, not on the property
    /// name: renaming this property leaves its value unchanged, while passing another pointer
    /// changes it.
    /// </summary>
    public static unsafe uint SMG_RELOAD_4_PAT_MAG {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_4_PAT_MAG, &result);

            return result;
        }
    }

    /// <summary>
    /// Allocates nothing on the managed heap: the value stays in a stack local and a uint needs no
    /// wrapper object.
    /// </summary>
    public static unsafe uint SMG_RELOAD_4_PAT_MAG_3RD {
        get
        {
            uint result;
            // No lock is taken; concurrent readers each get their own stack local, so reads from
            // several threads never share the result variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_4_PAT_MAG_3RD, &result);

            return result;
        }
    }

    /// <summary>
    /// When this pattern is copied to add a property, the property name and the pointer argument
    /// must change together, or the new property will return another field's value.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_CHAMBER_BULLET {
        get
        {
            uint result;
            // uint has no sign, so the value lies between 0 and 4294967295; a field holding
            // 4294967295 comes back as exactly 4294967295, with no conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_CHAMBER_BULLET, &result);

            return result;
        }
    }

    /// <summary>
    /// A 0 from the runtime is passed through unchanged like any other value; the getter applies no
    /// default and no validation of its own.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_CHAMBER_BULLET_3RD {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_CHAMBER_BULLET_3RD, &result);

            // Returned only after the native call has filled result, so the caller always sees the
            // value from this read and never a leftover from an earlier one.
            return result;
        }
    }

    /// <summary>
    /// Separate from the _3RD property below; reading one neither reads nor refreshes the other.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_SLIDE_PULL {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_PULL, &result);

            return result;
        }
    }

    /// <summary>
    /// Follows the same read-into-local-and-return steps as SMG_RELOAD_5_SLIDE_PULL, with its own
    /// pointer.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_SLIDE_PULL_3RD {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_PULL_3RD, &result);

            return result;
        }
    }

    /// <summary>
    /// Reading this property has no effect on SMG_RELOAD_5_SLIDE_PULL or its _3RD variant; each
    /// getter touches only its own field.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_SLIDE_RELEASE {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_RELEASE, &result);

            return result;
        }
    }

    /// <summary>
    /// Each call returns a fresh copy, so holding a value from one read does not track later
    /// changes to the field.
    /// </summary>
    public static unsafe uint SMG_RELOAD_5_SLIDE_RELEASE_3RD {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMG_RELOAD_5_SLIDE_RELEASE_3RD, &result);

            return result;
        }
    }

    /// <summary>
    /// SMGAUTOFIRE2D_V3_A and SMGAUTOFIRE2D_V3_A_END read two separate fields, so code that pairs
    /// them must fetch each property in turn.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_A {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_A, &result);

            return result;
        }
    }

    /// <summary>
    /// Can be read before or after SMGAUTOFIRE2D_V3_A; neither getter changes anything the other
    /// reads.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_A_END {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_A_END, &result);

            return result;
        }
    }

    /// <summary>
    /// The B set mirrors the A set in shape: a base property and an _END property, each with its
    /// own pointer.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_B {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_B, &result);

            return result;
        }
    }

    /// <summary>
    /// Two reads in a row return the same number unless the native field itself changes in between.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_B_END {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_B_END, &result);

            return result;
        }
    }

    /// <summary>
    /// Same steps as SMGAUTOFIRE2D_V3_A and SMGAUTOFIRE2D_V3_B; only the pointer differs.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_C {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_C, &result);

            return result;
        }
    }

    /// <summary>
    /// Paired by name with SMGAUTOFIRE2D_V3_C, but nothing in the getter links the two values.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_C_END {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_C_END, &result);

            return result;
        }
    }

    /// <summary>
    /// Returns whatever single value the native field holds at the moment of the read; the getter
    /// picks nothing itself, so two reads match unless the field changes.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_RANDOM {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_RANDOM, &result);

            return result;
        }
    }

    /// <summary>
    /// Separate from SMGAUTOFIRE2D_V3_RANDOM; the two properties read two pointers and can hold
    /// unrelated values.
    /// </summary>
    public static unsafe uint SMGAUTOFIRE2D_V3_RANDOM_END {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGAUTOFIRE2D_V3_RANDOM_END, &result);

            return result;
        }
    }

    /// <summary>
    /// As with SMGAUTOFIRE2D_V3_RANDOM, no selection happens in managed code; the property returns
    /// the field's current value as is.
    /// </summary>
    public static unsafe uint SMGB_FIRE_RANDOM {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGB_FIRE_RANDOM, &result);

            return result;
        }
    }

    /// <summary>
    /// Read on its own; fetching SMGB_FIRE_RANDOM first is not required.
    /// </summary>
    public static unsafe uint SMGB_FIRE_RANDOM_END {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGB_FIRE_RANDOM_END, &result);

            return result;
        }
    }

    /// <summary>
    /// The 2D and 3D properties for each letter in this group read separate pointers, so they can
    /// hold different values.
    /// </summary>
    public static unsafe uint SMGBBODYBURSTD2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTD2D, &result);

            return result;
        }
    }

    /// <summary>
    /// Static and read-only like the rest; the value cannot be set through this property.
    /// </summary>
    public static unsafe uint SMGBBODYBURSTD3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTD3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Follows the 2D and 3D pairing of the D properties above, one pointer per property.
    /// </summary>
    public static unsafe uint SMGBBODYBURSTE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYBURSTE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Each extra access costs a native call; reading once per use site keeps the number of calls
    /// down.
    /// </summary>
    public static unsafe uint SMGBBODYBURSTF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYBURSTF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTF3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Same pattern as the D, E and F properties; nothing shared besides the runtime.
    /// </summary>
    public static unsafe uint SMGBBODYBURSTG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYBURSTG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYBURSTG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The SMGBBODY group without BURST repeats the letter and 2D/3D layout with its own set of
    /// pointers; none is shared with the BURST group.
    /// </summary>
    public static unsafe uint SMGBBODYD2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYD2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYD3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYD3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Reads only NativeFieldInfoPtr_SMGBBODYE2D; its value is not derived from SMGBBODYD2D or any
    /// other property.
    /// </summary>
    public static unsafe uint SMGBBODYE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// No managed exception is thrown by the getter's own code; the only work it does is the native
    /// read and the return.
    /// </summary>
    public static unsafe uint SMGBBODYF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYF3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Returned by value as a uint, so a caller may compare it with == against another property's
    /// value without any conversion.
    /// </summary>
    public static unsafe uint SMGBBODYG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The SEMI group repeats the D to G letters with 2D and 3D forms, each bound to its own field.
    /// </summary>
    public static unsafe uint SMGBBODYSEMID2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMID2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYSEMID3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMID3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Independent of SMGBBODYE2D even though the names share letters; the pointer, not the name,
    /// decides what is read.
    /// </summary>
    public static unsafe uint SMGBBODYSEMIE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYSEMIE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Same read path as the other SEMI properties, with no caching between calls.
    /// </summary>
    public static unsafe uint SMGBBODYSEMIF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYSEMIF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIF3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The getter holds no state between calls, so reading it twice runs the full native read
    /// twice.
    /// </summary>
    public static unsafe uint SMGBBODYSEMIG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBBODYSEMIG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBBODYSEMIG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// SMGBEND2D and SMGBEND3D read separate pointers and return unrelated values unless the native
    /// fields happen to match.
    /// </summary>
    public static unsafe uint SMGBEND2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBEND2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBEND3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBEND3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The SMGBMECHBURST group repeats the D to G, 2D and 3D layout of the BODYBURST group, bound
    /// to its own pointers.
    /// </summary>
    public static unsafe uint SMGBMECHBURSTD2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTD2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTD3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTD3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Same steps as SMGBMECHBURSTE2D; only the pointer argument changes.
    /// </summary>
    public static unsafe uint SMGBMECHBURSTF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHBURSTG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHBURSTG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The SMGBMECH group without BURST keeps the same letter layout with a fresh set of fields.
    /// </summary>
    public static unsafe uint SMGBMECHD2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHD2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHD3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHD3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Reading order among the MECH properties does not matter; each getter is self-contained.
    /// </summary>
    public static unsafe uint SMGBMECHF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The MECHSEMI properties follow the layout of the BODYSEMI ones, each reading its own field.
    /// </summary>
    public static unsafe uint SMGBMECHSEMID2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMID2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMID3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMID3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMIE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMIE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// A value read here is a snapshot; to compare it later with the live field, read the property
    /// again.
    /// </summary>
    public static unsafe uint SMGBMECHSEMIF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMIF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMIG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBMECHSEMIG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBMECHSEMIG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The NOISEBURST group repeats the D to G, 2D and 3D layout, bound to its own pointers.
    /// </summary>
    public static unsafe uint SMGBNOISEBURSTD2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTD2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTD3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTD3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Same getter steps as the rest of the NOISEBURST group.
    /// </summary>
    public static unsafe uint SMGBNOISEBURSTF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEBURSTG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEBURSTG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The NOISE properties without BURST read a separate set of fields from the NOISEBURST ones.
    /// </summary>
    public static unsafe uint SMGBNOISED2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISED2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISED3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISED3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Nothing ties SMGBNOISEF2D to SMGBNOISEF3D except the naming; each reads its own pointer.
    /// </summary>
    public static unsafe uint SMGBNOISEF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISEG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISEG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// The NOISESEMI group completes the pattern used for BODY and MECH, with the D to G letters in
    /// 2D and 3D forms.
    /// </summary>
    public static unsafe uint SMGBNOISESEMID2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMID2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMID3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMID3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMIE2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIE2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMIE3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIE3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Static read with no side effects, safe to call from any point in the caller's code without a
    /// setup call first.
    /// </summary>
    public static unsafe uint SMGBNOISESEMIF2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIF2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMIF3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIF3D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMIG2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIG2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBNOISESEMIG3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBNOISESEMIG3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Despite sharing a prefix with SMGBODYA2D and SMGBODYA3D, this property reads its own field,
    /// and nothing in the getter relates the three values.
    /// </summary>
    public static unsafe uint SMGBODYA_01 {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYA_01, &result);

            return result;
        }
    }

    public static unsafe uint SMGBODYA2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYA2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBODYA3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYA3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Same steps as SMGBODYA2D; the B and C forms each use their own pointer.
    /// </summary>
    public static unsafe uint SMGBODYB2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYB2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBODYB3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYB3D, &result);

            return result;
        }
    }

    /// <summary>
    /// A 0 read here is returned as is, like any other value.
    /// </summary>
    public static unsafe uint SMGBODYC2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYC2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBODYC3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBODYC3D, &result);

            return result;
        }
    }

    /// <summary>
    /// SMGBWET2D and SMGBWET3D read separate fields, following the 2D and 3D pairing used
    /// throughout.
    /// </summary>
    public static unsafe uint SMGBWET2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBWET2D, &result);

            return result;
        }
    }

    public static unsafe uint SMGBWET3D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBWET3D, &result);

            return result;
        }
    }

    /// <summary>
    /// Follows the same pattern as every property above: its own pointer, a four-byte stack local,
    /// and a copy returned to the caller.
    /// </summary>
    public static unsafe uint SMGBWETBURST2D {
        get
        {
            uint result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMGBWETBURST2D, &result);

            return result;
        }
    }
}
