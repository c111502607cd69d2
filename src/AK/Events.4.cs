using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property here reads a static uint held by the native runtime, using the field
        /// handle that carries the same name with a NativeFieldInfoPtr_ prefix. The pattern is
        /// identical for every event below, so a change to one getter should be made to all of
        /// them.
        /// </summary>
        public unsafe static uint BUTTONGENERICBLIPFOUR
        {
            get
            {
                // The local is left unassigned because the native call fills it. C# accepts this
                // only because the address is taken in an unsafe context, so the compiler does not
                // check that it is definitely assigned.
                uint result;
                // The runtime copies the field's raw bytes into the address given. The local must
                // be exactly as wide as the native field (a 32-bit uint); a wider or narrower
                // local would read past the field or leave bytes unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPFOUR, &result);
                // Nothing is cached. Every access crosses into the runtime again, so code that
                // triggers an event in a tight loop may want to read the property once and keep
                // the number.
                return result;
            }
        }
        
        /// <summary>
        /// Same read as BUTTONGENERICBLIPFOUR. The ONE through FOUR variants are separate fields,
        /// and their numbers cannot be derived from one another.
        /// </summary>
        public unsafe static uint BUTTONGENERICBLIPONE
        {
            get
            {
                uint result;
                // The getter takes no lock. It reads whatever value the runtime holds at the
                // moment of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPONE, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICBLIPTHREE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPTHREE, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICBLIPTWO
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPTWO, &result);
                return result;
            }
        }
        
        /// <summary>
        /// A separate field from the numbered blips, read in the same way.
        /// </summary>
        public unsafe static uint BUTTONGENERICBLIPWAIT
        {
            get
            {
                uint result;
                // Like every getter in this class, this returns the raw number unchecked. A zero
                // or any other value passes straight to the caller.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICBLIPWAIT, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICDEACTIVATE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICDEACTIVATE, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPRESS
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPRESS, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The ENTER, ENTERDONE, EXIT, EXITDONE, ON and OFF proximity events are each their own
        /// field. Callers choose which one to raise; this class imposes no ordering between them.
        /// </summary>
        public unsafe static uint BUTTONGENERICPROXIMITYENTER
        {
            get
            {
                uint result;
                // If the handle named here does not match a static uint field in the runtime, the
                // result is undefined. The call reports no error back to managed code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYENTER, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPROXIMITYENTERDONE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYENTERDONE, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPROXIMITYEXIT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYEXIT, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPROXIMITYEXITDONE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYEXITDONE, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPROXIMITYOFF
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYOFF, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICPROXIMITYON
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICPROXIMITYON, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONGENERICSEQUENCEFINISHED
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONGENERICSEQUENCEFINISHED, &result);
                return result;
            }
        }
        
        public unsafe static uint BUTTONOPENDOOR
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BUTTONOPENDOOR, &result);
                return result;
            }
        }
        
        /// <summary>
        /// For the weapon reload events, each name has a twin ending in _3RD. The twins are
        /// independent fields, so code that raises one of a pair must look up the other by its own
        /// property.
        /// </summary>
        public unsafe static uint CANNON_RELOAD_FOLEY_MOVE
        {
            get
            {
                uint result;
                // This is the same unchecked static read as above, with no caching.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_FOLEY_MOVE, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the _3RD counterpart of CANNON_RELOAD_FOLEY_MOVE. Its value is read from its own
        /// field, not computed from the other.
        /// </summary>
        public unsafe static uint CANNON_RELOAD_FOLEY_MOVE_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_FOLEY_MOVE_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_GRAB_MAG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_GRAB_MAG, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_GRAB_MAG_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_GRAB_MAG_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_MAG_IN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_MAG_IN, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_MAG_IN_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_MAG_IN_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_MAG_OUT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_MAG_OUT, &result);
                return result;
            }
        }
        
        public unsafe static uint CANNON_RELOAD_MAG_OUT_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CANNON_RELOAD_MAG_OUT_3RD, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The CARBINE events carry numbered steps 1 to 5 in their names. The getters keep no
        /// sequence; any ordering lives with the caller.
        /// </summary>
        public unsafe static uint CARBINE_MAG_BUMP
        {
            get
            {
                uint result;
                // This reads into an uninitialized local; the native call is the only writer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_MAG_BUMP, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_MAG_BUMP_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_MAG_BUMP_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_1_MAG_OUT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_1_MAG_OUT, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_1_MAG_OUT_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_1_MAG_OUT_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_2_MAG_IN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_2_MAG_IN, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_2_MAG_IN_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_2_MAG_IN_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_3_FOLEY
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_3_FOLEY, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_3_FOLEY_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_3_FOLEY_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_3_GRAB_MAG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_3_GRAB_MAG, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_3_GRAB_MAG_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_3_GRAB_MAG_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_4_PAT_MAG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_4_PAT_MAG, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_4_PAT_MAG_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_4_PAT_MAG_3RD, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Step 5 has three separate events (CHAMBER_BULLET, PULL_SLIDE, RELEASE_SLIDE), each with
        /// its own _3RD twin, so there are six fields in all.
        /// </summary>
        public unsafe static uint CARBINE_RELOAD_5_CHAMBER_BULLET
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_CHAMBER_BULLET, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_5_CHAMBER_BULLET_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_CHAMBER_BULLET_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_5_PULL_SLIDE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_PULL_SLIDE, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_5_PULL_SLIDE_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_PULL_SLIDE_3RD, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_5_RELEASE_SLIDE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_RELEASE_SLIDE, &result);
                return result;
            }
        }
        
        public unsafe static uint CARBINE_RELOAD_5_RELEASE_SLIDE_3RD
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARBINE_RELOAD_5_RELEASE_SLIDE_3RD, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The casing events differ only by size or shell type in the name. Each is a distinct
        /// field with no shared base value.
        /// </summary>
        public unsafe static uint CASINGLARGEHARDGROUND
        {
            get
            {
                uint result;
                // This is the same pattern as every other getter in the class; the returned number
                // is used as is.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CASINGLARGEHARDGROUND, &result);
                return result;
            }
        }
        
        public unsafe static uint CASINGMEDIUMHARDGROUND
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CASINGMEDIUMHARDGROUND, &result);
                return result;
            }
        }
        
        public unsafe static uint CASINGSHOTGUNSHELLHARDGROUND
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CASINGSHOTGUNSHELLHARDGROUND, &result);
                return result;
            }
        }
        
        public unsafe static uint CASINGSMALLHARDGROUND
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CASINGSMALLHARDGROUND, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The CHILDREN events are independent fields. NEARLOOP and NEARLOOPEND are separate
        /// numbers, so ending a loop needs the END property, not a reuse of the start value.
        /// </summary>
        public unsafe static uint CHILDRENASSIMILATE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENASSIMILATE, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENDEATH
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENDEATH, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENDETECTPLAYER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENDETECTPLAYER, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENHURT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENHURT, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENIDLEVOICE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENIDLEVOICE, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENJUMPATTACK
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENJUMPATTACK, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the start half of the NEARLOOP and NEARLOOPEND pair.
        /// </summary>
        public unsafe static uint CHILDRENNEARLOOP
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENNEARLOOP, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the end half of the pair. Its value is read independently of CHILDRENNEARLOOP.
        /// </summary>
        public unsafe static uint CHILDRENNEARLOOPEND
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENNEARLOOPEND, &result);
                return result;
            }
        }
        
        public unsafe static uint CHILDRENRUN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHILDRENRUN, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The CL_ events form a group sharing a prefix. Each is still read from its own field by
        /// name, and no table maps between them here.
        /// </summary>
        public unsafe static uint CL_AMMOPACKHERE
        {
            get
            {
                uint result;
                // This is a static read with no instance involved, so it works without creating an
                // EVENTS object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_AMMOPACKHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_APEXDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_APEXDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_ARTIFACTHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_ARTIFACTHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_BLOODDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_BLOODDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_BULKHEADDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_BULKHEADDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_CHECKPOINTDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_CHECKPOINTDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_DISINFECTIONPACKHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_DISINFECTIONPACKHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_DOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_DOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_MEDPACKHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_MEDPACKHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_OBJECTIVEITEMHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_OBJECTIVEITEMHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_ROLLUPDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_ROLLUPDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_SECURITYDOORHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_SECURITYDOORHERE, &result);
                return result;
            }
        }
        
        public unsafe static uint CL_TOOLREFILLPACKHERE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CL_TOOLREFILLPACKHERE, &result);
                return result;
            }
        }
        
        /// <summary>
        /// COCOON_EMITTER_LOOP and COCOON_SMALL_EMITTER_LOOP are distinct fields, so each needs its
        /// own lookup.
        /// </summary>
        public unsafe static uint COCOON_EMITTER_LOOP
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COCOON_EMITTER_LOOP, &result);
                return result;
            }
        }
        
        public unsafe static uint COCOON_HEARTBEAT
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COCOON_HEARTBEAT, &result);
                return result;
            }
        }
        
        public unsafe static uint COCOON_SMALL_EMITTER_LOOP
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COCOON_SMALL_EMITTER_LOOP, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The COMBAT events follow. Numeric suffixes such as _10 to _40 or LEVEL_1 to LEVEL_3 are
        /// part of the names only. The values behind them are not steps of a formula, so one cannot
        /// be computed from another.
        /// </summary>
        public unsafe static uint COMBAT_BRAAHM_ORG
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_BRAAHM_ORG, &result);
                return result;
            }
        }
        
        /// <summary>
        /// For example, COMBAT_COOLDOWN_UP_20 is not assumed to be twice or one more than
        /// COMBAT_COOLDOWN_UP_10. Each is fetched from its own field.
        /// </summary>
        public unsafe static uint COMBAT_COOLDOWN_UP_10
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_10, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_COOLDOWN_UP_20
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_20, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_COOLDOWN_UP_30
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_30, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_COOLDOWN_UP_40
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_COOLDOWN_UP_40, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The LEVEL_1 to LEVEL_3 variants of DEEP_BOOM are three separate reads.
        /// </summary>
        public unsafe static uint COMBAT_DEEP_BOOM_LEVEL_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_1, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_DEEP_BOOM_LEVEL_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_2, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_DEEP_BOOM_LEVEL_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DEEP_BOOM_LEVEL_3, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_DEEP_ROLL
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_DEEP_ROLL, &result);
                return result;
            }
        }
        
        /// <summary>
        /// FADING_PULSE has only LEVEL_1 and LEVEL_2 here, while ORCH_HIT appears only at LEVEL_3.
        /// Callers cannot loop over levels uniformly across these groups.
        /// </summary>
        public unsafe static uint COMBAT_FADING_PULSE_LEVEL_1
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_1, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_FADING_PULSE_LEVEL_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_FADING_PULSE_LEVEL_2, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_HIDDEN
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_HIDDEN, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_METAL_SLAMMER
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_METAL_SLAMMER, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the only ORCH_HIT level exposed by this class.
        /// </summary>
        public unsafe static uint COMBAT_ORCH_HIT_LEVEL_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_ORCH_HIT_LEVEL_3, &result);
                return result;
            }
        }
        
        public unsafe static uint COMBAT_REGULAR
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMBAT_REGULAR, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Each COMMODITY value comes in a plain and a _PASSIVE form. Both are separate fields read
        /// the same way.
        /// </summary>
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_1
        {
            get
            {
                uint result;
                // The returned number goes straight from the runtime to the caller, unmodified.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_1, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the _PASSIVE partner of COMMODITY_ACQUIRED_VALUE_1, read from its own field.
        /// </summary>
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_1_PASSIVE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_1_PASSIVE, &result);
                return result;
            }
        }
        
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_2
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_2, &result);
                return result;
            }
        }
        
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_2_PASSIVE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_2_PASSIVE, &result);
                return result;
            }
        }
        
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_3
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_3, &result);
                return result;
            }
        }
        
        public unsafe static uint COMMODITY_ACQUIRED_VALUE_3_PASSIVE
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMMODITY_ACQUIRED_VALUE_3_PASSIVE, &result);
                return result;
            }
        }
        
        /// <summary>
        /// The CORRUPTED_AUDIO_LOG entries are numbered 01 to 07 by name only. Code that indexes
        /// them must map the index to a property itself, because no array or lookup exists here.
        /// </summary>
        public unsafe static uint CORRUPTED_AUDIO_LOG_01
        {
            get
            {
                uint result;
                // This is the same unsafe read pattern. The pointer to the local is valid only for
                // the duration of this call, and the runtime does not keep it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_01, &result);
                return result;
            }
        }
        
        public unsafe static uint CORRUPTED_AUDIO_LOG_02
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_02, &result);
                return result;
            }
        }
        
        public unsafe static uint CORRUPTED_AUDIO_LOG_03
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_03, &result);
                return result;
            }
        }
        
        public unsafe static uint CORRUPTED_AUDIO_LOG_04
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_04, &result);
                return result;
            }
        }
        
        public unsafe static uint CORRUPTED_AUDIO_LOG_05
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_05, &result);
                return result;
            }
        }
        
        public unsafe static uint CORRUPTED_AUDIO_LOG_06
        {
            get
            {
                uint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_06, &result);
                return result;
            }
        }
        
        /// <summary>
        /// This is the last audio log exposed. An index above 07 has no matching property in this
        /// class.
        /// </summary>
        public unsafe static uint CORRUPTED_AUDIO_LOG_07
        {
            get
            {
                uint result;
                // Like every other getter, this performs a fresh runtime read on each access and
                // returns it without validation.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CORRUPTED_AUDIO_LOG_07, &result);
                return result;
            }
        }
    }
}
