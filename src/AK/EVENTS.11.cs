/*
 * Exposes read-only static uint properties on EVENTS, each of which fetches the current value of
 * one static field held by the native IL2CPP runtime. Every getter follows the same three steps:
 * it declares a stack local, passes that local's address and the property's own field-info pointer
 * to IL2CPP.il2cpp_field_static_get_value so the runtime copies the field's bytes into it, and
 * returns the local. No value is cached in managed memory, so each access crosses into the native
 * runtime again. The properties share no state beyond the class's static field-info pointers, and
 * they need no call order among themselves.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Only a getter is declared, so managed code cannot write this native value through this
        /// property. The unsafe modifier covers the pointer work in the body. Because the
        /// property's type is a plain uint, callers need no unsafe context of their own.
        /// </summary>
        public static unsafe uint MACHINEPISTOLMECHLOOPENDB2D
        {
            get
            {
                // The local is left unassigned. C# treats a local as definitely assigned once its
                // address is taken with &, so the compiler accepts the later return even though
                // only the native call fills it.
                uint num;
                // The runtime writes the field's value straight into num through the void pointer.
                // The local is a stack variable, so its address does not move and no fixed block
                // is needed. The destination is four bytes wide, matching uint, so the native
                // field must also be a four-byte value for the copy to fit.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDB2D, (void*)(&num));
                // Returns whatever the runtime copied. For example, if the native field holds 7,
                // num becomes 7 and the getter yields 7. The next read of the property repeats the
                // whole native call rather than reusing this result.
                return num;
            }
        }

        /// <summary>
        /// Uses the same pattern as the property above but with its own field-info pointer, so the
        /// two values are read independently. Nothing in either getter links one value to the
        /// other.
        /// </summary>
        public static unsafe uint MACHINEPISTOLMECHLOOPENDC2D
        {
            get
            {
                uint num;
                // Which field is read depends only on the pointer named in this call. Pasting a
                // neighbour's pointer here would make the getter return that neighbour's value
                // with no error, so each property must stay paired with its own pointer when
                // edited.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLMECHLOOPENDC2D, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Starts a run of six properties whose names differ only by a letter and a 2D or 3D
        /// suffix. Each reads a distinct native field, so picking one selects a separate stored
        /// value rather than a variant derived from a shared one.
        /// </summary>
        public static unsafe uint MACHINEPISTOLNOISEA2D
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEA2D, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The 3D-suffixed getter does no conversion of its 2D counterpart. Both are plain reads,
        /// and any relationship between their values lives only in the native data.
        /// </summary>
        public static unsafe uint MACHINEPISTOLNOISEA3D
        {
            get
            {
                uint num;
                // The call reads a static field, so no EVENTS instance is involved. The result is
                // the same no matter which object, if any, the caller holds.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEA3D, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MACHINEPISTOLNOISEB2D
        {
            get
            {
                uint num;
                // The getter adds no bounds or sanity check on the returned number. Any uint the
                // native field holds, from 0 to 4294967295, is passed to the caller unchanged.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEB2D, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The shape is identical to the A pair. Only the property name and the field-info pointer
        /// change, and that is the full set of edits needed to add another entry in this style.
        /// </summary>
        public static unsafe uint MACHINEPISTOLNOISEB3D
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEB3D, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MACHINEPISTOLNOISEC2D
        {
            get
            {
                uint num;
                // Reading C2D and C3D back to back means two separate native calls. A caller that
                // needs a value repeatedly can store it in a local to cross into the runtime only
                // once.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEC2D, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MACHINEPISTOLNOISEC3D
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLNOISEC3D, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// This name has no 2D or 3D suffix, unlike the entries just above it, so it maps to a
        /// single field. Its body otherwise matches every other getter here.
        /// </summary>
        public static unsafe uint MACHINEPISTOLRELOAD
        {
            get
            {
                uint num;
                // The field-info pointer is a static member of EVENTS that this getter only reads.
                // Calling the property never changes which field it refers to.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLRELOAD, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Starts a 2D/3D pair, so two independent native reads back the two properties.
        /// </summary>
        public static unsafe uint MACHINEPISTOLWET2D
        {
            get
            {
                uint num;
                // The void* cast is needed because the runtime entry point takes an untyped
                // destination. The uint local gives the copy its size of four bytes.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLWET2D, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MACHINEPISTOLWET3D
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MACHINEPISTOLWET3D, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// From here on, names use underscores between words. The field-info pointer's name follows
        /// the property name, but the two are independent identifiers, so renaming the property
        /// alone would still read the same field.
        /// </summary>
        public static unsafe uint MAGAZINE_DROP_BIG
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAGAZINE_DROP_BIG, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Pairs with MAGAZINE_DROP_BIG above. Each property reads its own field, so the two values
        /// can differ or match freely.
        /// </summary>
        public static unsafe uint MAGAZINE_DROP_SMALL
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAGAZINE_DROP_SMALL, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Paired with MAIN_MENU_EXIT below. As with every property here, reading both costs two
        /// separate crossings into the runtime.
        /// </summary>
        public static unsafe uint MAIN_MENU_ENTER
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAIN_MENU_ENTER, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAIN_MENU_EXIT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAIN_MENU_EXIT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins three MAINELEVATOR properties that share a prefix but read three separate native
        /// fields.
        /// </summary>
        public static unsafe uint MAINELEVATORINITIALIZE
        {
            get
            {
                uint num;
                // The local num is created fresh on each call. No value from an earlier read
                // survives into this one, so a changed native field shows up on the next access.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAINELEVATORINITIALIZE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAINELEVATORLOOP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAINELEVATORLOOP, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAINELEVATORLOOPEND
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAINELEVATORLOOPEND, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The MAPPER_ entries use underscores while MAPPERFLASH and MAPPERSTART further down do
        /// not. Each spelling is its own property with its own field, so the two styles do not
        /// alias each other.
        /// </summary>
        public static unsafe uint MAPPER_CHARGE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPER_CHARGE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAPPER_CHARGE_PEAK
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPER_CHARGE_PEAK, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAPPER_PITCH_MOD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPER_PITCH_MOD, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// This property and MAPPERDRONE_ENGINE_STOP below read separate fields. Nothing here
        /// orders or couples the two reads.
        /// </summary>
        public static unsafe uint MAPPERDRONE_ENGINE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPERDRONE_ENGINE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAPPERDRONE_ENGINE_STOP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPERDRONE_ENGINE_STOP, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAPPERFLASH
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPERFLASH, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// MAPPERFLASHWITHPITCH reads a field separate from MAPPERFLASH's. The longer name does not
        /// make one getter build on the other.
        /// </summary>
        public static unsafe uint MAPPERFLASHWITHPITCH
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPERFLASHWITHPITCH, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MAPPERSTART
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MAPPERSTART, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins four MARKERGUN properties, and each performs one native read of its own field.
        /// </summary>
        public static unsafe uint MARKERGUNACTIVATE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MARKERGUNACTIVATE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MARKERGUNEQUIP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MARKERGUNEQUIP, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MARKERGUNFIRE
        {
            get
            {
                uint num;
                // The returned value is copied out as a plain uint. Later changes to the native
                // field do not update a value the caller has already stored.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MARKERGUNFIRE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MARKERGUNHIT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MARKERGUNHIT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins three MEDBAG properties with the same body, and each carries its own field-info
        /// pointer.
        /// </summary>
        public static unsafe uint MEDBAGEQUIP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDBAGEQUIP, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDBAGIMPACT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDBAGIMPACT, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDBAGTHROW
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDBAGTHROW, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDFREEZEEQUIP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDFREEZEEQUIP, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// A single property with no siblings sharing its prefix in this stretch. It reads one
        /// native field.
        /// </summary>
        public static unsafe uint MEDIUM_CORPSE_DECOMP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDIUM_CORPSE_DECOMP, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Starts four MEDIUMDOORSLIDE properties: CLOSE, CLOSEEND, OPEN and OPENEND. They are four
        /// independent reads, with nothing in this code requiring them to be used in that sequence.
        /// </summary>
        public static unsafe uint MEDIUMDOORSLIDECLOSE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDIUMDOORSLIDECLOSE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDIUMDOORSLIDECLOSEEND
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDIUMDOORSLIDECLOSEEND, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDIUMDOORSLIDEOPEN
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDIUMDOORSLIDEOPEN, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDIUMDOORSLIDEOPENEND
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDIUMDOORSLIDEOPENEND, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// MEDPACK_ entries use underscores while the MEDSPRAY entries below do not. Each reads its
        /// own field regardless of spelling.
        /// </summary>
        public static unsafe uint MEDPACK_APPLY
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDPACK_APPLY, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDPACK_DEPLOY
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDPACK_DEPLOY, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDPACK_EQUIP
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDPACK_EQUIP, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins five MEDSPRAY properties. DEACTIVATE and DEACTIVATESHORT read two different
        /// fields, so the shorter name is not derived from the longer one.
        /// </summary>
        public static unsafe uint MEDSPRAYACTIVATE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDSPRAYACTIVATE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDSPRAYBURST
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDSPRAYBURST, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDSPRAYDEACTIVATE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDSPRAYDEACTIVATE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDSPRAYDEACTIVATESHORT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDSPRAYDEACTIVATESHORT, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MEDSPRAYLOOPEND
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MEDSPRAYLOOPEND, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins the MELEE_BAT_ group. After two charge entries come fourteen HIT properties: six
        /// surfaces with HARD and REGULAR variants give 12, and BLUNT_REGULAR and GLUED_WEAK_DOOR
        /// add one each. The group ends with shove and swish entries.
        /// </summary>
        public static unsafe uint MELEE_BAT_CHARGE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_CHARGE, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The _ALT suffix marks a second property with its own field. The getter does not select
        /// between the two at run time.
        /// </summary>
        public static unsafe uint MELEE_BAT_CHARGE_ALT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_CHARGE_ALT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// BLUNT appears only with REGULAR, here and in the other HIT groups. A caller looking for
        /// a HARD variant of it will find no property.
        /// </summary>
        public static unsafe uint MELEE_BAT_HIT_BLUNT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_BLUNT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_DIRT_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_DIRT_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_DIRT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_DIRT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_FLESH_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_FLESH_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_FLESH_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_FLESH_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_FOAM_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_FOAM_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_FOAM_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_FOAM_REGULAR, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// This entry has no HARD or REGULAR suffix and reads a single field, unlike most of its
        /// HIT neighbours.
        /// </summary>
        public static unsafe uint MELEE_BAT_HIT_GLUED_WEAK_DOOR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_GLUED_WEAK_DOOR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_LOCK_SMALL_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_LOCK_SMALL_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_LOCK_SMALL_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_LOCK_SMALL_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_METAL_HARD
        {
            get
            {
                uint num;
                // Like every getter here, this has no try/catch around the native call. Whatever
                // the runtime does on a bad read is left to the caller.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_METAL_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_METAL_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_METAL_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_STONE_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_STONE_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_HIT_STONE_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_HIT_STONE_REGULAR, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// MELEE_BAT_SHOVE and MELEE_BAT_SHOVE_HIT below are two separate fields, read by two
        /// separate calls.
        /// </summary>
        public static unsafe uint MELEE_BAT_SHOVE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SHOVE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_SHOVE_HIT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SHOVE_HIT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Begins four MELEE_BAT_SWISH_ properties: HEAVY, LEFT, REGULAR and RIGHT, each with its
        /// own native field.
        /// </summary>
        public static unsafe uint MELEE_BAT_SWISH_HEAVY
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SWISH_HEAVY, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_SWISH_LEFT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SWISH_LEFT, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_SWISH_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SWISH_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_BAT_SWISH_RIGHT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_BAT_SWISH_RIGHT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The MELEE_CHARGE entries carry no BAT or KNIFE part in their names and read their own
        /// fields. Nothing here falls back from a specific weapon's property to these.
        /// </summary>
        public static unsafe uint MELEE_CHARGE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_CHARGE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_CHARGE_CANCEL_WARNING
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_CHARGE_CANCEL_WARNING, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_CHARGED
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_CHARGED, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The unprefixed MELEE_HIT_ set repeats the fourteen surface entries of the MELEE_BAT_HIT_
        /// set, in the same order. Each one still reads a field of its own, so the two sets are not
        /// aliases.
        /// </summary>
        public static unsafe uint MELEE_HIT_BLUNT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_BLUNT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_DIRT_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_DIRT_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_DIRT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_DIRT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_FLESH_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_FLESH_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_FLESH_REGULAR
        {
            get
            {
                uint num;
                // Returns the copied value directly. There is no mapping from a surface kind to a
                // property here, so callers name the exact property they need.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_FLESH_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_FOAM_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_FOAM_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_FOAM_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_FOAM_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_GLUED_WEAK_DOOR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_GLUED_WEAK_DOOR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_LOCK_SMALL_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_LOCK_SMALL_HARD, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// LOCK_SMALL uses the same HARD and REGULAR split as the other surfaces, giving two
        /// properties and two fields.
        /// </summary>
        public static unsafe uint MELEE_HIT_LOCK_SMALL_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_LOCK_SMALL_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_METAL_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_METAL_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_METAL_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_METAL_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_STONE_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_STONE_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_HIT_STONE_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_HIT_STONE_REGULAR, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// A single property between the generic HIT set and the KNIFE entries, with the same
        /// read-and-return body as every other getter here.
        /// </summary>
        public static unsafe uint MELEE_INITIAL_FOLEY
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_INITIAL_FOLEY, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The KNIFE entries start the same way as the BAT group, with a charge property and an
        /// _ALT twin, each backed by its own field.
        /// </summary>
        public static unsafe uint MELEE_KNIFE_CHARGE
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_CHARGE, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_CHARGE_ALT
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_CHARGE_ALT, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The KNIFE HIT properties follow the same surface names and order as the BAT and generic
        /// sets, from BLUNT_REGULAR through LOCK_SMALL_REGULAR.
        /// </summary>
        public static unsafe uint MELEE_KNIFE_HIT_BLUNT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_BLUNT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_DIRT_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_DIRT_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_DIRT_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_DIRT_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_FLESH_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_FLESH_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_FLESH_REGULAR
        {
            get
            {
                uint num;
                // The pointer passed here must be the KNIFE field's own pointer. Swapping in the
                // BAT or generic pointer with the same suffix would still compile and would return
                // that other field's value.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_FLESH_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_FOAM_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_FOAM_HARD, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_FOAM_REGULAR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_FOAM_REGULAR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_GLUED_WEAK_DOOR
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_GLUED_WEAK_DOOR, (void*)(&num));
                return num;
            }
        }

        public static unsafe uint MELEE_KNIFE_HIT_LOCK_SMALL_HARD
        {
            get
            {
                uint num;
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_LOCK_SMALL_HARD, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The last property of this stretch uses the identical three-step body: declare num, let
        /// the runtime fill it, return it.
        /// </summary>
        public static unsafe uint MELEE_KNIFE_HIT_LOCK_SMALL_REGULAR
        {
            get
            {
                uint num;
                // One native call per access, as everywhere above. No lock or other guard
                // surrounds the read, so concurrent callers each perform their own copy.
                IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_MELEE_KNIFE_HIT_LOCK_SMALL_REGULAR, (void*)(&num));
                return num;
            }
        }
    }
}
