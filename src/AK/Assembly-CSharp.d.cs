/*
 * Exposes unsigned 32-bit values that live as static fields inside the IL2CPP runtime, each
 * through a read-only static property on the managed proxy class EVENTS. Every getter follows the
 * same steps. It declares a stack local, hands the local's address and a native field-info pointer
 * to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime copied into that
 * local. No value is cached, so each property access is a fresh native read. The properties share
 * no managed state; only the field-info pointer each one passes ties it to its data.
 */
using Il2CppInterop.Runtime;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// This getter body is the pattern that every property below repeats. The local has no
        /// initializer, and the compiler accepts that: in an unsafe context, taking a variable's
        /// address with &amp; counts as definitely assigning it, and the runtime call then fills
        /// it. The unsafe modifier on the property is needed for that address-of and for the
        /// pointer argument. The local is a 4-byte uint, so the property type and the native
        /// field's type must stay in step if either is ever edited.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOT2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOT2D, &value); return value; } }
        /// <summary>
        /// Each property passes the NativeFieldInfoPtr_ member whose suffix matches its own name.
        /// If a line is copied to add a property and only one of the two names is changed, two
        /// properties end up reading the same native field, and nothing here would detect it.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOT2D_RANDOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOT2D_RANDOM, &value); return value; } }
        /// <summary>
        /// Because the properties are static and il2cpp_field_static_get_value reads class-level
        /// storage, no EVENTS instance is involved. Callers write EVENTS.BURSTRIFLE2SHOT3D without
        /// constructing or obtaining an object first.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOT3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOT3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTBODYA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYA2D, &value); return value; } }
        /// <summary>
        /// Every access crosses from managed code into the native runtime. Code that uses the same
        /// property many times in a loop can read it once beforehand and get the same result, as
        /// long as the native field does not change meanwhile.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOTBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTBODYB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTBODYC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTBODYC3D, &value); return value; } }
        /// <summary>
        /// Only get accessors are declared. Managed code can read these values through this class
        /// but has no path here to write a value back into the runtime field.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOTMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTMECHC3D, &value); return value; } }
        /// <summary>
        /// With no caching, two reads of the same property each return what the native field holds
        /// at that moment. If runtime code changes the field between them, the second read shows
        /// the new value. Code that needs one consistent value across several steps should read the
        /// property once into a local and use that copy throughout.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOTNOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTNOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTNOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTNOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTNOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTNOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTNOISEC3D, &value); return value; } }
        /// <summary>
        /// The getter returns the uint by value, so the caller holds an independent number.
        /// Changing that number has no effect on the native field, and later reads are not
        /// influenced by it.
        /// </summary>
        public static unsafe uint BURSTRIFLE2SHOTWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTWET2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE2SHOTWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE2SHOTWET3D, &value); return value; } }
        /// <summary>
        /// The properties from here through BURSTRIFLE3SHOTWET3D mirror the preceding block name
        /// for name, with 3 in place of 2. Each one still reads its own field-info pointer, so a
        /// value from one block is independent of its counterpart in the other, even where the
        /// names differ by that single digit.
        /// </summary>
        public static unsafe uint BURSTRIFLE3SHOT2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOT2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOT2D_RANDOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOT2D_RANDOM, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOT3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOT3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTBODYC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTMECHC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTNOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTNOISEC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTWET2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE3SHOTWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE3SHOTWET3D, &value); return value; } }
        /// <summary>
        /// This third block of the same shape also holds 23 properties, matching the two before it
        /// suffix for suffix: the plain 2D, _RANDOM and 3D trio, six BODY, six MECH, six NOISE and
        /// a WET pair. A property added to one block has no automatic counterpart in the others.
        /// </summary>
        public static unsafe uint BURSTRIFLE4SHOT2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOT2D, &value); return value; } }
        /// <summary>
        /// Each numbered block has exactly one _RANDOM property, at the 2D position with no 3D
        /// partner. It is read exactly like its neighbours, and nothing in this class treats it
        /// differently.
        /// </summary>
        public static unsafe uint BURSTRIFLE4SHOT2D_RANDOM { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOT2D_RANDOM, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOT3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOT3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTBODYC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTMECHC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTNOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTNOISEC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTWET2D, &value); return value; } }
        public static unsafe uint BURSTRIFLE4SHOTWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE4SHOTWET3D, &value); return value; } }
        /// <summary>
        /// From here on the names drop the digit-and-SHOT part. These properties read fields
        /// separate from any in the three numbered blocks, even where the remaining suffix, such as
        /// BODYA2D, is the same.
        /// </summary>
        public static unsafe uint BURSTRIFLEBODYA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEBODYA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLEBODYB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEBODYB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLEBODYC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEBODYC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEBODYC3D, &value); return value; } }
        /// <summary>
        /// Some properties carry no 2D or 3D suffix: this one, BURSTRIFLEEQUIP, BURSTRIFLERELOAD
        /// and the BURSTRIFLEIRONSIGHTIN and BURSTRIFLEIRONSIGHTOUT pair. Each reads a single field
        /// with no paired variant, and their getters are otherwise identical to the rest.
        /// </summary>
        public static unsafe uint BURSTRIFLEDRYFIRE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEDRYFIRE, &value); return value; } }
        public static unsafe uint BURSTRIFLEEND2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEEND2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEEND3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEEND3D, &value); return value; } }
        public static unsafe uint BURSTRIFLEEQUIP { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEEQUIP, &value); return value; } }
        public static unsafe uint BURSTRIFLEIRONSIGHTIN { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEIRONSIGHTIN, &value); return value; } }
        public static unsafe uint BURSTRIFLEIRONSIGHTOUT { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEIRONSIGHTOUT, &value); return value; } }
        /// <summary>
        /// This unnumbered MECH set has the same six A, B and C by 2D and 3D combinations as the
        /// numbered blocks. Callers choosing between a numbered and an unnumbered name get
        /// different native fields and should not assume the values coincide.
        /// </summary>
        public static unsafe uint BURSTRIFLEMECHA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEMECHA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLEMECHB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEMECHB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLEMECHC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEMECHC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEMECHC3D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEA2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEA2D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEA3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEA3D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEB2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEB2D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEB3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEB3D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEC2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEC2D, &value); return value; } }
        public static unsafe uint BURSTRIFLENOISEC3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLENOISEC3D, &value); return value; } }
        /// <summary>
        /// Properties are ordered alphabetically by full name, not grouped by kind, which is why
        /// this single-field property sits between the NOISE and WET pairs and why BUTTON follows
        /// BURST. Order has no effect on behaviour, because each getter runs independently of the
        /// others.
        /// </summary>
        public static unsafe uint BURSTRIFLERELOAD { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLERELOAD, &value); return value; } }
        public static unsafe uint BURSTRIFLEWET2D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEWET2D, &value); return value; } }
        public static unsafe uint BURSTRIFLEWET3D { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLEWET3D, &value); return value; } }
        /// <summary>
        /// The BUTTONGENERIC properties belong to the same class and use the same native call and
        /// read path as the rifle ones.
        /// </summary>
        public static unsafe uint BUTTONGENERICACTIVATE { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICACTIVATE, &value); return value; } }
        public static unsafe uint BUTTONGENERICBLIPACTIVATED { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPACTIVATED, &value); return value; } }
        /// <summary>
        /// As with every getter here, the returned number is exactly what the runtime copied into
        /// the local. The getter applies no range check or mapping, so zero or any other stored
        /// value reaches the caller unchanged, and callers must handle every uint value they may
        /// receive.
        /// </summary>
        public static unsafe uint BUTTONGENERICBLIPDENIED { get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPDENIED, &value); return value; } }
    }
}
