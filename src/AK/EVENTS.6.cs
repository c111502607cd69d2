/*
 * Exposes a block of read-only static uint properties on AK.EVENTS, each backed by a static field
 * that lives in the IL2CPP runtime rather than in managed memory. Every getter follows one
 * pattern: it reserves a four-byte local, asks IL2CPP.il2cpp_field_static_get_value to copy the
 * native field named by its NativeFieldInfoPtr_ value into that local, and returns the copy. The
 * properties share no state with each other beyond the runtime they read from. No call order is
 * needed between them, and each read goes to the native side again on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so callers read it as EVENTS.DOORBREAK without creating an EVENTS instance; the
        /// Il2CppSystem.Object base class plays no part in these static reads. The unsafe modifier
        /// is needed because the getter takes the address of a local and passes it to native code
        /// as a pointer.
        /// </summary>
        public static unsafe uint DOORBREAK
        {
            // The local is never assigned in C#, yet the return compiles because taking its
            // address with & counts as definite assignment. The native call then writes the
            // field's current value into those bytes. A uint is exactly 4 bytes, so this pattern
            // relies on the native field being a 32-bit value; a wider field would not fit the
            // buffer.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOORBREAK, &value); return value; }
        }

        /// <summary>
        /// There is no setter, so managed code cannot change this value through the class. Whatever
        /// the native field holds at the moment of the call is what the getter reports.
        /// </summary>
        public static unsafe uint DOORHITSTRONG
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOORHITSTRONG, &value); return value; }
        }

        public static unsafe uint DOORHITWEAK
        {
            // Nothing is cached between calls. Two reads in a row make two native calls, so a
            // caller that needs the value many times inside a loop can read it once into a local
            // and reuse it.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DOORHITWEAK, &value); return value; }
        }

        public static unsafe uint DRILLEQUIP
        {
            // Each getter must pass its own NativeFieldInfoPtr_ value. If a property passed a
            // neighbour's pointer, it would still compile and run, but it would silently return
            // the other field's number. When editing or adding a property, check that its name and
            // its pointer suffix match exactly.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLEQUIP, &value); return value; }
        }

        public static unsafe uint DRILLLOCKBREAKSTOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLLOCKBREAKSTOP, &value); return value; }
        }

        public static unsafe uint DRILLLOOP
        {
            // DRILLLOOP and DRILLLOOPEND are read independently. Nothing here ties a loop property
            // to its matching end property, and reading one does not depend on having read the
            // other.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLLOOP, &value); return value; }
        }

        public static unsafe uint DRILLLOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLLOOPEND, &value); return value; }
        }

        public static unsafe uint DRILLLOOPENDOVERHEAT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLLOOPENDOVERHEAT, &value); return value; }
        }

        public static unsafe uint DRILLTIPCONNECT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLTIPCONNECT, &value); return value; }
        }

        public static unsafe uint DRILLTIPMISS
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLTIPMISS, &value); return value; }
        }

        public static unsafe uint DRILLTRIGGERNOSTART
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DRILLTRIGGERNOSTART, &value); return value; }
        }

        public static unsafe uint DUMB_WAITER_CLOSE
        {
            // Names with and without underscores sit side by side, as in DUMB_WAITER_CLOSE and
            // DRILLLOOP. Each property keeps the exact spelling of its pointer suffix, which is
            // what lets the pairing be checked by eye.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DUMB_WAITER_CLOSE, &value); return value; }
        }

        public static unsafe uint DUMB_WAITER_OPEN
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DUMB_WAITER_OPEN, &value); return value; }
        }

        /// <summary>
        /// The properties are kept in alphabetical order, so a new one belongs at its sorted
        /// position. For example, ELEVATOR_AMBIENCE_LOOP follows DUMB_WAITER_OPEN because E sorts
        /// after D.
        /// </summary>
        public static unsafe uint ELEVATOR_AMBIENCE_LOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_AMBIENCE_LOOP, &value); return value; }
        }

        public static unsafe uint ELEVATOR_BRAKE_LOOP_END
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_BRAKE_LOOP_END, &value); return value; }
        }

        public static unsafe uint ELEVATOR_BRAKE_LOOP_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_BRAKE_LOOP_START, &value); return value; }
        }

        public static unsafe uint ELEVATOR_DEPART
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_DEPART, &value); return value; }
        }

        public static unsafe uint ELEVATOR_DEPLOYMENT_MOVE
        {
            // The result is unsigned and can be anywhere from 0 to 4294967295. A caller that casts
            // it to int gets a negative number for anything above 2147483647. For example, an
            // unchecked cast of 3000000000 yields -1294967296, so comparisons should stay in uint.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_DEPLOYMENT_MOVE, &value); return value; }
        }

        public static unsafe uint ELEVATOR_DEPLOYMENT_RELEASE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_DEPLOYMENT_RELEASE, &value); return value; }
        }

        public static unsafe uint ELEVATOR_PRE_RELEASE_SOUND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_PRE_RELEASE_SOUND, &value); return value; }
        }

        public static unsafe uint ELEVATOR_RELEASE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_RELEASE, &value); return value; }
        }

        public static unsafe uint ELEVATOR_SHAFT_AMBIENCE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_SHAFT_AMBIENCE, &value); return value; }
        }

        public static unsafe uint ELEVATOR_SUDDEN_STOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_SUDDEN_STOP, &value); return value; }
        }

        public static unsafe uint ELEVATOR_SWISH
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_SWISH, &value); return value; }
        }

        public static unsafe uint ELEVATOR_SWOOSHING_LOOP_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_SWOOSHING_LOOP_START, &value); return value; }
        }

        /// <summary>
        /// Reading the STOP property is independent of reading the START property. Each returns
        /// only its own field's value.
        /// </summary>
        public static unsafe uint ELEVATOR_SWOOSHING_LOOP_STOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_SWOOSHING_LOOP_STOP, &value); return value; }
        }

        public static unsafe uint ELEVATOR_THUNDER
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_THUNDER, &value); return value; }
        }

        public static unsafe uint ELEVATOR_WIND_AGGRESSIVE_LOOP_START
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_WIND_AGGRESSIVE_LOOP_START, &value); return value; }
        }

        public static unsafe uint ELEVATOR_WIND_AGGRESSIVE_LOOP_STOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ELEVATOR_WIND_AGGRESSIVE_LOOP_STOP, &value); return value; }
        }

        public static unsafe uint ENEMYBREATHING
        {
            // A uint is a value type, so the caller receives a copy. Changing the returned number
            // in managed code leaves the runtime field untouched.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYBREATHING, &value); return value; }
        }

        public static unsafe uint ENEMYBREATHINGEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYBREATHINGEND, &value); return value; }
        }

        public static unsafe uint ENEMYDETECTIONSCREAM
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYDETECTIONSCREAM, &value); return value; }
        }

        public static unsafe uint ENEMYEXPLODE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYEXPLODE, &value); return value; }
        }

        public static unsafe uint ENEMYEXPLODEBUILDUP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYEXPLODEBUILDUP, &value); return value; }
        }

        public static unsafe uint ENEMYEXPLODECLOUD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYEXPLODECLOUD, &value); return value; }
        }

        public static unsafe uint ENEMYFALL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYFALL, &value); return value; }
        }

        public static unsafe uint ENEMYFLOODRESPONSE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYFLOODRESPONSE, &value); return value; }
        }

        public static unsafe uint ENEMYGENERICIDLE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYGENERICIDLE, &value); return value; }
        }

        public static unsafe uint ENEMYGENERICIDLEEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYGENERICIDLEEND, &value); return value; }
        }

        public static unsafe uint ENEMYHEARTBEAT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHEARTBEAT, &value); return value; }
        }

        public static unsafe uint ENEMYHEARTBEATLARGE
        {
            // Nothing here enforces that different properties hold different numbers. If two
            // native fields contain the same value, both getters report it, and code that maps
            // values back to names cannot rely on uniqueness from this class.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHEARTBEATLARGE, &value); return value; }
        }

        public static unsafe uint ENEMYHEARTBEATLOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHEARTBEATLOOP, &value); return value; }
        }

        public static unsafe uint ENEMYHEARTBEATLOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHEARTBEATLOOPEND, &value); return value; }
        }

        public static unsafe uint ENEMYHEARTBEATWAKEUP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHEARTBEATWAKEUP, &value); return value; }
        }

        public static unsafe uint ENEMYHUMANOIDBODYFALL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHUMANOIDBODYFALL, &value); return value; }
        }

        public static unsafe uint ENEMYHUMANOIDFOOTSTEP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHUMANOIDFOOTSTEP, &value); return value; }
        }

        public static unsafe uint ENEMYHUMANOIDFOOTSTEPSNEAK
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYHUMANOIDFOOTSTEPSNEAK, &value); return value; }
        }

        public static unsafe uint ENEMYPARALYSEEND
        {
            // ENEMYPARALYSEEND comes before ENEMYPARALYSELOOP because the ordering is a plain
            // character comparison. After the shared prefix ENEMYPARALYSE, E sorts before L.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYPARALYSEEND, &value); return value; }
        }

        public static unsafe uint ENEMYPARALYSELOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYPARALYSELOOP, &value); return value; }
        }

        public static unsafe uint ENEMYRECOVERYCLOUD
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYRECOVERYCLOUD, &value); return value; }
        }

        public static unsafe uint ENEMYRUN
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYRUN, &value); return value; }
        }

        public static unsafe uint ENEMYSTAB
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYSTAB, &value); return value; }
        }

        public static unsafe uint ENEMYSTABHIT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYSTABHIT, &value); return value; }
        }

        public static unsafe uint ENEMYTELEPORT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYTELEPORT, &value); return value; }
        }

        public static unsafe uint ENEMYVOICEDEATH
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICEDEATH, &value); return value; }
        }

        public static unsafe uint ENEMYVOICEFASTBREATHING
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICEFASTBREATHING, &value); return value; }
        }

        public static unsafe uint ENEMYVOICEHURT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICEHURT, &value); return value; }
        }

        public static unsafe uint ENEMYVOICEIDLEGRUNT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICEIDLEGRUNT, &value); return value; }
        }

        public static unsafe uint ENEMYVOICELOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICELOOP, &value); return value; }
        }

        public static unsafe uint ENEMYVOICESTAB
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYVOICESTAB, &value); return value; }
        }

        public static unsafe uint ENEMYWALK
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYWALK, &value); return value; }
        }

        public static unsafe uint ENEMYWEAKSPOTEXPLODE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENEMYWEAKSPOTEXPLODE, &value); return value; }
        }

        public static unsafe uint EVENT_CREATED_ONLY_TO_LOAD_CERTAIN_FILES
        {
            // The getter for this name behaves like every other one: it only copies a uint out of
            // the runtime, and reading it triggers no other work. It follows ENEMYWEAKSPOTEXPLODE
            // because the third letters compare as V after N.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENT_CREATED_ONLY_TO_LOAD_CERTAIN_FILES, &value); return value; }
        }

        public static unsafe uint EXPEDITION_FAILED_SCREEN_JUMP_SCARE
        {
            // EXPEDITION_FAILED_SCREEN_JUMP_SCARE follows EVENT_CREATED_ONLY_TO_LOAD_CERTAIN_FILES
            // because their second letters compare as X after V.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPEDITION_FAILED_SCREEN_JUMP_SCARE, &value); return value; }
        }

        public static unsafe uint EXPLODERCALMVOICE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERCALMVOICE, &value); return value; }
        }

        public static unsafe uint EXPLODERCHARGEUP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERCHARGEUP, &value); return value; }
        }

        public static unsafe uint EXPLODERDETECT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERDETECT, &value); return value; }
        }

        public static unsafe uint EXPLODEREXPLODE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODEREXPLODE, &value); return value; }
        }

        public static unsafe uint EXPLODERHURT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERHURT, &value); return value; }
        }

        public static unsafe uint EXPLODERIDLEVOICE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERIDLEVOICE, &value); return value; }
        }

        public static unsafe uint EXPLODERINVESTIGATE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERINVESTIGATE, &value); return value; }
        }

        public static unsafe uint EXPLODERNEARLOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERNEARLOOP, &value); return value; }
        }

        public static unsafe uint EXPLODERNEARLOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERNEARLOOPEND, &value); return value; }
        }

        public static unsafe uint EXPLODERRUNLOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERRUNLOOP, &value); return value; }
        }

        public static unsafe uint EXPLODERRUNLOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLODERRUNLOOPEND, &value); return value; }
        }

        public static unsafe uint EXPLORATION_EERIE_ROLL
        {
            // EXPLORATION_EERIE_ROLL follows the EXPLODER group because, after EXPLO, R sorts
            // after D. This keeps all EXPLODER properties together ahead of it.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPLORATION_EERIE_ROLL, &value); return value; }
        }

        public static unsafe uint FLAMERBURNFLESH
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERBURNFLESH, &value); return value; }
        }

        public static unsafe uint FLAMERDRYFIRE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERDRYFIRE, &value); return value; }
        }

        public static unsafe uint FLAMERFIREBURST
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERFIREBURST, &value); return value; }
        }

        public static unsafe uint FLAMERFIRELOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERFIRELOOP, &value); return value; }
        }

        public static unsafe uint FLAMERFIRELOOPCANCEL
        {
            // FLAMERFIRELOOP and FLAMERFIRELOOPCANCEL each read a separate field. The getter does
            // not compare or combine them, so any relation between a loop and its cancel value
            // exists only in whatever code uses both.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERFIRELOOPCANCEL, &value); return value; }
        }

        public static unsafe uint FLAMERFLAMETARGETEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERFLAMETARGETEND, &value); return value; }
        }

        public static unsafe uint FLAMERFLAMETARGETLOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERFLAMETARGETLOOP, &value); return value; }
        }

        public static unsafe uint FLAMERIDLELOOPCANCEL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERIDLELOOPCANCEL, &value); return value; }
        }

        public static unsafe uint FLAMERRESIDUALFIRELOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERRESIDUALFIRELOOP, &value); return value; }
        }

        public static unsafe uint FLAMERRESIDUALFIRELOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAMERRESIDUALFIRELOOPEND, &value); return value; }
        }

        public static unsafe uint FLAREGUNEQUIP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAREGUNEQUIP, &value); return value; }
        }

        public static unsafe uint FLAREGUNFIRE
        {
            // Each access is a call through the interop layer into the native runtime. Property
            // syntax makes it look like a plain field read, but its cost is that of a native call.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAREGUNFIRE, &value); return value; }
        }

        public static unsafe uint FLAREGUNFLARELOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAREGUNFLARELOOP, &value); return value; }
        }

        public static unsafe uint FLAREGUNFLARELOOPEND
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLAREGUNFLARELOOPEND, &value); return value; }
        }

        public static unsafe uint FLASHLIGHT
        {
            // The getter neither checks the pointer nor inspects the outcome of the native call.
            // Whatever il2cpp_field_static_get_value does for this field is passed straight back
            // to the caller as the returned uint.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLASHLIGHT, &value); return value; }
        }

        public static unsafe uint FLOATER_LOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLOATER_LOOP, &value); return value; }
        }

        public static unsafe uint FLUORESCENT_LIGHT_CLICK
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLUORESCENT_LIGHT_CLICK, &value); return value; }
        }

        public static unsafe uint FLUORESCENT_LIGHT_CONSTANT
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLUORESCENT_LIGHT_CONSTANT, &value); return value; }
        }

        public static unsafe uint FLUORESCENT_LIGHT_CRACKLE
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLUORESCENT_LIGHT_CRACKLE, &value); return value; }
        }

        public static unsafe uint FLUORESCENT_LIGHT_RECOVER
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLUORESCENT_LIGHT_RECOVER, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_CHARGE_UP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_CHARGE_UP, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_DIE
        {
            // The FLYER_BIG properties are ordered by the text after the shared prefix, as with
            // CHARGE_UP, DIE, HOVER_LOOP, HURT_BIG, HURT_SMALL and MOUTH. HURT_BIG precedes
            // HURT_SMALL because B sorts before S.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_DIE, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_HOVER_LOOP
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_HOVER_LOOP, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_HURT_BIG
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_HURT_BIG, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_HURT_SMALL
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_HURT_SMALL, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_MOUTH_OPEN
        {
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_MOUTH_OPEN, &value); return value; }
        }

        public static unsafe uint FLYER_BIG_MOUTH_SPIT
        {
            // FLYER_BIG_MOUTH_OPEN precedes FLYER_BIG_MOUTH_SPIT because O sorts before S. This is
            // the last property in the block, so a new property whose name sorts later belongs
            // after it, written in the same shape with its own uint local and its own pointer.
            get { uint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FLYER_BIG_MOUTH_SPIT, &value); return value; }
        }
    }
}
