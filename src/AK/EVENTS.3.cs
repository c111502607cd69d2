/*
 * Exposes a set of unsigned 32-bit values, held as static fields of the runtime's native EVENTS
 * class, to managed code as read-only static properties. Every getter takes the same path: it
 * makes a zeroed uint on the stack, passes that slot's address and the field's native handle to
 * il2cpp_field_static_get_value, which copies the field's current value into the slot, and then
 * returns the copy. Nothing is cached on the managed side, so each access is a native call and
 * reflects whatever the static field holds at that moment. The properties are independent of one
 * another: each one reads only the handle it names, and none of them writes anything back.
 */
namespace AK {
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// There is no setter, so managed code can read this native value through the property but
        /// cannot change it; the four-step body below is the pattern every property in this class
        /// repeats with a different field handle.
        /// </summary>
        public static unsafe uint BIRTHER_HURT_LARGE {
            get {
                // The local starts at zero so that C# treats it as definitely assigned before its
                // address is taken. It must stay a four-byte uint because the native call writes
                // the field's raw value into this slot, and a narrower type would leave too little
                // room for that copy.
                uint __result = default;
                // Taking &__result is what needs the unsafe modifier on the property. The address
                // is cast to void* because the runtime API takes an untyped destination and uses
                // the field handle, not the pointer type, to decide what to copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHER_HURT_LARGE, (void*)(&__result));
                // The returned value is a snapshot taken during this call; if the native field
                // changes afterwards, callers see the new value only on their next read of the
                // property.
                return __result;
            }
        }

        /// <summary>
        /// The shape is identical to the property above, and only the handle passed to the native
        /// read differs. If the wrong handle were used here, it would silently return another
        /// field's value, because every field has the same uint type and nothing would fail to
        /// compile.
        /// </summary>
        public static unsafe uint BIRTHER_HURT_SMALL {
            get {
                uint __result = default;
                // Each read crosses into the native runtime, so code that uses this value many
                // times in a tight loop can read it once into a local and reuse that local instead
                // of repeating the call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHER_HURT_SMALL, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// These values come from static properties rather than const fields, so C# does not allow
        /// them as case labels in a switch or as attribute arguments; compare against them with if
        /// statements or map them at run time instead.
        /// </summary>
        public static unsafe uint BIRTHER_PUSH_OUT_BABY {
            get {
                uint __result = default;
                // The destination is a stack local, so no managed heap object is involved and no
                // pinning is required before its address is handed to native code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHER_PUSH_OUT_BABY, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The name has no special meaning in this code; the getter just returns the uint stored in
        /// the native field whose handle it passes.
        /// </summary>
        public static unsafe uint BIRTHER_VOICE_HIBERNATE_WAKEUP {
            get {
                uint __result = default;
                // The value is returned unchanged. For example, if the native field holds the bit
                // pattern 0xFFFFFFFF, this getter returns 4294967295, while the same bits cast to
                // int would read as -1.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHER_VOICE_HIBERNATE_WAKEUP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BIRTHERDEATHSCREAM has no underscores and BIRTHER_HURT_LARGE has several, but both are
        /// ordinary independent fields; the spelling of a name does not group properties in this
        /// code.
        /// </summary>
        public static unsafe uint BIRTHERDEATHSCREAM {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERDEATHSCREAM, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Nothing here checks that the values read from different fields are distinct, so two
        /// properties may return the same number, and code that looks values up by number should
        /// not assume a one-to-one mapping.
        /// </summary>
        public static unsafe uint BIRTHERDETECT {
            get {
                uint __result = default;
                // The same static-read call is used as in every other getter, and only
                // NativeFieldInfoPtr_BIRTHERDETECT selects which native field is copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERDETECT, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is a plain static read: no instance of EVENTS is created or needed, and the
        /// property can be used before any object of the class exists on the managed side.
        /// </summary>
        public static unsafe uint BIRTHERGIVEBIRTH {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERGIVEBIRTH, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BIRTHERHURT and the BIRTHER_HURT_ properties read separate native fields, and this
        /// getter has no link to either of the other two.
        /// </summary>
        public static unsafe uint BIRTHERHURT {
            get {
                uint __result = default;
                // The getter does no validation of the value it reads: whatever the native field
                // holds, zero included, is passed straight back to the caller.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERHURT, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Repeated reads can return different results if native code writes the field between
        /// them. A caller that needs one consistent value across several steps should read it once
        /// and keep that copy.
        /// </summary>
        public static unsafe uint BIRTHERIDLEVOICE {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERIDLEVOICE, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This follows the same read-only pattern; adding a setter would require a matching native
        /// write call, which this class does not make for any field.
        /// </summary>
        public static unsafe uint BIRTHERINVESTIGATE {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERINVESTIGATE, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BIRTHERNEARLOOP and BIRTHERNEARLOOPEND below are two independent handles, and reading
        /// one has no effect on the other.
        /// </summary>
        public static unsafe uint BIRTHERNEARLOOP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERNEARLOOP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The getter pairs with the property above in name only; neither getter calls the other or
        /// depends on the order in which they are read.
        /// </summary>
        public static unsafe uint BIRTHERNEARLOOPEND {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERNEARLOOPEND, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is the final BIRTHER-prefixed property; the class keeps its properties in
        /// alphabetical name order, so a new one should be added where its name sorts.
        /// </summary>
        public static unsafe uint BIRTHERWALK {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BIRTHERWALK, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BISHOP_VOICE_LOG_1 and BISHOP_VOICE_LOG_2 differ only in their numeric suffix, and each
        /// one reads its own native field through its own handle.
        /// </summary>
        public static unsafe uint BISHOP_VOICE_LOG_1 {
            get {
                uint __result = default;
                // The handle name matches the property name exactly, which keeps each getter easy
                // to check against the field it reads; a renamed property needs its handle
                // reference kept in step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BISHOP_VOICE_LOG_1, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BISHOP_VOICE_LOG_2 {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BISHOP_VOICE_LOG_2, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The suffix variants _2B and _4B are separate fields, and this getter does not derive one
        /// value from the other.
        /// </summary>
        public static unsafe uint BISHOPCOUGHING_CH04_2B {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BISHOPCOUGHING_CH04_2B, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BISHOPCOUGHING_CH04_4B {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BISHOPCOUGHING_CH04_4B, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is a single static read like the rest; the unsafe context covers only this getter's
        /// body and does not extend to callers, who see an ordinary uint property.
        /// </summary>
        public static unsafe uint BOOSTER_BLAST {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOOSTER_BLAST, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BREATHE_START and BREATHE_START_BACKUP read distinct fields, so swapping one for the
        /// other changes the returned number, not just the label.
        /// </summary>
        public static unsafe uint BREATHE_START {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREATHE_START, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The BACKUP variant is a separate native field whose value is returned as is, with no
        /// fallback to BREATHE_START.
        /// </summary>
        public static unsafe uint BREATHE_START_BACKUP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREATHE_START_BACKUP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BREATHE_STOP pairs by name with BREATHE_START, but the code keeps no state between the
        /// two, and reading one never changes what the other returns.
        /// </summary>
        public static unsafe uint BREATHE_STOP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREATHE_STOP, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BREATHE_STOP_BACKUP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BREATHE_STOP_BACKUP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BULKHEAD_BUTTON_CLOSE and BULKHEAD_BUTTON_OPEN are two independent reads, and each is
        /// correct only if its handle refers to the intended field.
        /// </summary>
        public static unsafe uint BULKHEAD_BUTTON_CLOSE {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_BUTTON_CLOSE, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_BUTTON_OPEN {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_BUTTON_OPEN, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The 4M and 8M variants, with their A and B suffixes, make four separate fields here,
        /// each one reached through its own handle in the four getters that follow.
        /// </summary>
        public static unsafe uint BULKHEAD_DOOR_4M_OPEN_A {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_DOOR_4M_OPEN_A, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_DOOR_4M_OPEN_B {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_DOOR_4M_OPEN_B, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_DOOR_8M_OPEN_A {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_DOOR_8M_OPEN_A, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_DOOR_8M_OPEN_B {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_DOOR_8M_OPEN_B, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This property is read in the same way as the others; the word EMITTER in the name
        /// changes nothing about how the value is fetched or returned.
        /// </summary>
        public static unsafe uint BULKHEAD_DOOR_CONTROL_EMITTER {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_DOOR_CONTROL_EMITTER, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The three BULKHEAD_ENTRANCE_THREAT_ loop properties, EXTREME, HIGH and OVERLOAD, are
        /// alphabetical, not ordered by any value, so callers must not assume the numbers they
        /// return increase with the names.
        /// </summary>
        public static unsafe uint BULKHEAD_ENTRANCE_THREAT_EXTREME_LOOP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_EXTREME_LOOP, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_ENTRANCE_THREAT_HIGH_LOOP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_HIGH_LOOP, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULKHEAD_ENTRANCE_THREAT_OVERLOAD_LOOP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_ENTRANCE_THREAT_OVERLOAD_LOOP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This follows the same read-only pattern: its value comes from the native static field on
        /// each access and is never stored in a managed field.
        /// </summary>
        public static unsafe uint BULKHEAD_KEY_INSERT {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULKHEAD_KEY_INSERT, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// From here the BULLETHIT properties mostly come in LOCAL and SYNC pairs per surface name.
        /// Each member of a pair is its own field, and nothing in the code converts between the
        /// two.
        /// </summary>
        public static unsafe uint BULLETHITCONCRETELOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITCONCRETELOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITCONCRETESYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITCONCRETESYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// DIRT LOCAL follows the same pattern as CONCRETE LOCAL above; only the handle changes, so
        /// the returned numbers are unrelated.
        /// </summary>
        public static unsafe uint BULLETHITDIRTLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITDIRTLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITDIRTSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITDIRTSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The enemy-hit group has plain, INDICATOR and WEAKSPOT variants, and the code treats each
        /// one as an independent field read.
        /// </summary>
        public static unsafe uint BULLETHITENEMYLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYLOCAL, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The INDICATOR suffix makes this a separate field from BULLETHITENEMYLOCAL, and no value
        /// is shared or derived between them.
        /// </summary>
        public static unsafe uint BULLETHITENEMYLOCALINDICATOR {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYLOCALINDICATOR, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITENEMYSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYSYNC, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITENEMYWEAKSPOTLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTLOCAL, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is the longest name in the group, but it is fetched exactly like the shortest; name
        /// length has no effect on how the field is read.
        /// </summary>
        public static unsafe uint BULLETHITENEMYWEAKSPOTLOCALINDICATOR {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTLOCALINDICATOR, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITENEMYWEAKSPOTSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITENEMYWEAKSPOTSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// GLASS LOCAL and GLASS SYNC are two independent reads, each returning its own field's
        /// current value.
        /// </summary>
        public static unsafe uint BULLETHITGLASSLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITGLASSLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITGLASSSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITGLASSSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BULLETHITLOCAL has no surface name in it and is just another separate field; it is not
        /// computed from, and does not select among, the surface-specific values.
        /// </summary>
        public static unsafe uint BULLETHITLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITLOCAL, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// METAL and SHEETMETAL, further below, are different fields even though one name contains
        /// the other, so a text search for METAL will match both.
        /// </summary>
        public static unsafe uint BULLETHITMETALLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITMETALLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITMETALSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITMETALSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// MUD LOCAL follows the same pattern; a maintainer adding a new surface pair can copy one
        /// of these getters and change only the property name and the handle.
        /// </summary>
        public static unsafe uint BULLETHITMUDLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITMUDLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITMUDSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITMUDSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The player-hit pair reads two fields in the same way as the surface pairs above.
        /// </summary>
        public static unsafe uint BULLETHITPLAYERLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITPLAYERLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITPLAYERSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITPLAYERSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// RUBBER LOCAL is read like every other LOCAL variant, and the LOCAL suffix has no effect
        /// on how the value is fetched.
        /// </summary>
        public static unsafe uint BULLETHITRUBBERLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITRUBBERLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITRUBBERSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITRUBBERSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// SHEETMETAL LOCAL is independent of METAL LOCAL, and mistaking one handle for the other
        /// would compile cleanly but return the wrong number.
        /// </summary>
        public static unsafe uint BULLETHITSHEETMETALLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITSHEETMETALLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITSHEETMETALSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITSHEETMETALSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BULLETHITSYNC pairs by name with BULLETHITLOCAL, and the two are separate fields with no
        /// computed link between them.
        /// </summary>
        public static unsafe uint BULLETHITSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// WOOD LOCAL and WOOD SYNC, just below, end the surface pairs in this alphabetical run.
        /// </summary>
        public static unsafe uint BULLETHITWOODLOCAL {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITWOODLOCAL, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLETHITWOODSYNC {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETHITWOODSYNC, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is a single static read of its own field, and it has no LOCAL or SYNC partner in
        /// this class.
        /// </summary>
        public static unsafe uint BULLETWHIZZBYLIGHT {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLETWHIZZBYLIGHT, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The BULLPUP_RELOAD_ properties come in MAG_IN and MAG_OUT versions, each with a _3RD
        /// variant, which gives four separate native fields.
        /// </summary>
        public static unsafe uint BULLPUP_RELOAD_MAG_IN {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_IN, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The _3RD suffix selects a different field from BULLPUP_RELOAD_MAG_IN; this getter does
        /// not fall back to that one.
        /// </summary>
        public static unsafe uint BULLPUP_RELOAD_MAG_IN_3RD {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_IN_3RD, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLPUP_RELOAD_MAG_OUT {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_OUT, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLPUP_RELOAD_MAG_OUT_3RD {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLPUP_RELOAD_MAG_OUT_3RD, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The BULLRUSHER_ group that starts here has attack, charge, footstep, voice and wakeup
        /// entries, all independent reads in alphabetical order.
        /// </summary>
        public static unsafe uint BULLRUSHER_ATTACK {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_ATTACK, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_CHARGE {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_CHARGE, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Each BULLRUSHER_FOOTSTEP_ variant (JUMP, LADDER, LAND, RUN, WALK) reads its own field,
        /// and none is chosen from another at run time.
        /// </summary>
        public static unsafe uint BULLRUSHER_FOOTSTEP_JUMP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_JUMP, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_FOOTSTEP_LADDER {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_LADDER, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_FOOTSTEP_LAND {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_LAND, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_FOOTSTEP_RUN {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_RUN, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_FOOTSTEP_WALK {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_FOOTSTEP_WALK, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The voice properties COMBAT, DIE, HURT_LONG and HURT_SHORT are four separate fields, and
        /// the _LONG and _SHORT suffixes do not imply any numeric relation between their values.
        /// </summary>
        public static unsafe uint BULLRUSHER_VOICE_COMBAT {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_VOICE_COMBAT, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_VOICE_DIE {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_VOICE_DIE, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_VOICE_HURT_LONG {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_VOICE_HURT_LONG, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BULLRUSHER_VOICE_HURT_SHORT {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_VOICE_HURT_SHORT, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is the last BULLRUSHER_ property. The pattern is unchanged, and its value is read
        /// fresh from native memory on every access.
        /// </summary>
        public static unsafe uint BULLRUSHER_WAKEUP {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BULLRUSHER_WAKEUP, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The BURSTRIFLE1SHOT group that follows splits most names into 2D and 3D endings. Each
        /// ending is a separate field, and nothing here picks between them.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOT2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOT2D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The _RANDOM variant is its own field. The getter returns its value directly and does no
        /// random selection of its own.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOT2D_RANDOM {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOT2D_RANDOM, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOT3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOT3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BODY, MECH, NOISE and WET each come in A, B and C versions where shown, and each version
        /// has a 2D and a 3D field, all read one by one in the same way.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTBODYA2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYA2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTBODYA3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYA3D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTBODYB2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYB2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTBODYB3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYB3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// BODYC2D continues the lettered series; the letter suffix selects the handle and has no
        /// numeric meaning in this code.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTBODYC2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYC2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTBODYC3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTBODYC3D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTMECHA2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHA2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTMECHA3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHA3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// MECHB2D is read in the same way as MECHA2D above, with only the field handle changed.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTMECHB2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHB2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTMECHB3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHB3D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTMECHC2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHC2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTMECHC3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTMECHC3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The NOISE series repeats the A, B, C with 2D and 3D layout of the BODY and MECH series,
        /// giving six more independent field reads.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTNOISEA2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEA2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTNOISEA3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEA3D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTNOISEB2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEB2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTNOISEB3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEB3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// NOISEC2D and NOISEC3D close the NOISE series; as elsewhere, reading one leaves the other
        /// unaffected.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTNOISEC2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEC2D, (void*)(&__result));
                return __result;
            }
        }

        public static unsafe uint BURSTRIFLE1SHOTNOISEC3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTNOISEC3D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// The WET series has only 2D and 3D, with no lettered versions, so it adds just two
        /// fields.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTWET2D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTWET2D, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// This is the final property in this part of the class; it follows the same zeroed-local,
        /// native-copy, return-snapshot pattern as every getter before it.
        /// </summary>
        public static unsafe uint BURSTRIFLE1SHOTWET3D {
            get {
                uint __result = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURSTRIFLE1SHOTWET3D, (void*)(&__result));
                return __result;
            }
        }
    }
}
