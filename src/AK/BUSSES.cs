/*
 * Exposes 53 unsigned 32-bit values, held as static fields of the native runtime class AK.BUSSES,
 * to managed code as read-only static properties. The static constructor finds the native class
 * once and initializes it. It then looks up one field-info handle per field by its exact native
 * name, and the parameterless constructor by metadata token. Each getter passes its handle to the
 * runtime, which copies the field's current value into a local, so nothing is cached on the
 * managed side. Instances are created either by allocating and constructing a new native object or
 * by wrapping an existing native pointer.
 */
namespace AK {
    /// <summary>
    /// An instance is a thin managed handle around a native object pointer kept by the interop base
    /// class. Every bus value is static, though, so reading one needs no instance at all.
    /// </summary>
    public class BUSSES : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles, one for each static property below, each written exactly once in the
        /// static constructor and afterwards only passed to the runtime's static-field read. A
        /// property is tied to its native field only by which handle its getter uses. Adding a
        /// field therefore takes three matching edits: a handle here, a name lookup in the static
        /// constructor and a getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AMBIENCEEMITTERS;
        private static readonly nint NativeFieldInfoPtr_AMBIENCEOCCASIONALS;
        private static readonly nint NativeFieldInfoPtr_AMBIENCES;
        private static readonly nint NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_LOOPS;
        private static readonly nint NativeFieldInfoPtr_AUDITION_LOOP_MUSIC;
        private static readonly nint NativeFieldInfoPtr_AUDITION_LOOP_SFX;
        private static readonly nint NativeFieldInfoPtr_AUDITION_LOOP_VO;
        private static readonly nint NativeFieldInfoPtr_BREATHING;
        private static readonly nint NativeFieldInfoPtr_BULLETHITENEMYINDICATOR;
        private static readonly nint NativeFieldInfoPtr_BULLETHITS;
        private static readonly nint NativeFieldInfoPtr_ENEMIES;
        private static readonly nint NativeFieldInfoPtr_ENEMIESHIGHDUCK;
        private static readonly nint NativeFieldInfoPtr_ENEMY_FOLEY;
        private static readonly nint NativeFieldInfoPtr_ENVIRONMENT;
        private static readonly nint NativeFieldInfoPtr_EXPLOSIONS;
        private static readonly nint NativeFieldInfoPtr_EXPLOSIONSDONTDUCKME;
        private static readonly nint NativeFieldInfoPtr_EXPLOSIONSHIGHDUCK;
        private static readonly nint NativeFieldInfoPtr_FIRSTPERSONVOICE;
        private static readonly nint NativeFieldInfoPtr_HSU;
        private static readonly nint NativeFieldInfoPtr_HUD;
        private static readonly nint NativeFieldInfoPtr_IMPLANTS;
        private static readonly nint NativeFieldInfoPtr_MAINELEVATOR;
        /// <summary>
        /// MASTER_AUDIO_BUS and MASTER_SECONDARY_BUS are separate native fields with separate
        /// handles; nothing in this class relates one value to the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MASTER_AUDIO_BUS;
        private static readonly nint NativeFieldInfoPtr_MASTER_SECONDARY_BUS;
        private static readonly nint NativeFieldInfoPtr_MENU;
        private static readonly nint NativeFieldInfoPtr_MUSIC;
        private static readonly nint NativeFieldInfoPtr_MUSIC_TEMP_MUTE_BUS;
        private static readonly nint NativeFieldInfoPtr_MUSIC_REGULAR;
        private static readonly nint NativeFieldInfoPtr_MUSIC_STINGERS;
        private static readonly nint NativeFieldInfoPtr_MUSIC_TEAMMATE_DOWN_LAYERS;
        private static readonly nint NativeFieldInfoPtr_PLAYER;
        private static readonly nint NativeFieldInfoPtr_PROPS;
        private static readonly nint NativeFieldInfoPtr_SCOUTSCREAM;
        /// <summary>
        /// SFX_TEMP_MUTE_BUS, MUSIC_TEMP_MUTE_BUS and VO_TEMP_MUTE_BUS each get their own handle
        /// even though their names follow one pattern.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SFX_TEMP_MUTE_BUS;
        private static readonly nint NativeFieldInfoPtr_SIRENSCREAM;
        private static readonly nint NativeFieldInfoPtr_SOUND_EFFECTS;
        private static readonly nint NativeFieldInfoPtr_SOUNDEFFECTSTOMUFFLE;
        private static readonly nint NativeFieldInfoPtr_SOUNDS_THAT_ARE_NOT_MUFFLED_WHEN_PLAYER_IS_DOWNED;
        private static readonly nint NativeFieldInfoPtr_TOOLS;
        private static readonly nint NativeFieldInfoPtr_VISOR_SOUNDS_THAT_DUCK_OTHER_SOUNDS;
        private static readonly nint NativeFieldInfoPtr_VO_TEMP_MUTE_BUS;
        private static readonly nint NativeFieldInfoPtr_VOICE;
        private static readonly nint NativeFieldInfoPtr_WEAPONSDONTDUCKME;
        private static readonly nint NativeFieldInfoPtr_WEAPONSDRYHIGHDUCK;
        private static readonly nint NativeFieldInfoPtr_WEAPONSDRYLOWDUCK;
        private static readonly nint NativeFieldInfoPtr_WEAPONSDRYNODUCK;
        private static readonly nint NativeFieldInfoPtr_WEAPONSFOLEY;
        private static readonly nint NativeFieldInfoPtr_WEAPONSMECH;
        private static readonly nint NativeFieldInfoPtr_WEAPONSPLAYER;
        private static readonly nint NativeFieldInfoPtr_WEAPONSPLAYERKICK;
        private static readonly nint NativeFieldInfoPtr_WEAPONSTEAMMATES;
        private static readonly nint NativeFieldInfoPtr_WEAPONSWETPLAYER;
        private static readonly nint NativeFieldInfoPtr_WEAPONSWETTEAMMATES;
        /// <summary>
        /// Handle for the native parameterless constructor. It is resolved by metadata token rather
        /// than by name and used only by the public constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Builds a new native object in two stages. The allocation in the chained call produces an
        /// unconstructed native object of the resolved class and binds this wrapper to it, and the
        /// body then runs the native constructor on that pointer. The allocation needs the class
        /// pointer stored by the static constructor, and C# runs the static constructor before any
        /// instance is created.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BUSSES() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr)) {
            // The runtime reports a native exception through this out-value instead of throwing.
            // The default of zero means no exception was raised.
            nint exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            nint* args = null;
            // Runs the native constructor on this wrapper's own pointer; the conversion requires
            // that pointer to be non-null, which the allocation in the chained call provides. A
            // constructor yields no value, so the returned pointer is not used.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BUSSES.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
            // Turns a non-zero exception pointer into a managed exception. A failure inside the
            // native constructor therefore surfaces to the caller of new BUSSES() rather than
            // leaving a wrapper around a half-built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any member of this class is first used. The first read of any getter
        /// triggers it, so that first read pays for all 53 field lookups and the constructor lookup
        /// at once. Order matters: every later line reads the class pointer stored by the first.
        /// </summary>
        static BUSSES() {
            // Finds the native class by assembly file, namespace and class name, all of which must
            // match the loaded metadata exactly. The result goes into the per-type shared store
            // that the constructor's allocation and all lookups below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "AK", "BUSSES");
            // Initializes the native class so its static fields hold their values before any
            // getter copies them out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr);
            // Each lookup pairs a handle with the native field whose name equals the string.
            // Renaming a C# property or handle is harmless, but changing a string breaks that
            // pairing. The lookups follow the declaration order of the handles, so new entries can
            // go in the same alphabetical slot in both lists.
            BUSSES.NativeFieldInfoPtr_AMBIENCEEMITTERS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AMBIENCEEMITTERS");
            BUSSES.NativeFieldInfoPtr_AMBIENCEOCCASIONALS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AMBIENCEOCCASIONALS");
            BUSSES.NativeFieldInfoPtr_AMBIENCES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AMBIENCES");
            BUSSES.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_LOOPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AUDIO_SETTINGS_AUDITION_LOOPS");
            // The three AUDITION_LOOP_* lookups are independent of the
            // AUDIO_SETTINGS_AUDITION_LOOPS lookup just above; each name is resolved on its own.
            BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_MUSIC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AUDITION_LOOP_MUSIC");
            BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_SFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AUDITION_LOOP_SFX");
            BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_VO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "AUDITION_LOOP_VO");
            BUSSES.NativeFieldInfoPtr_BREATHING = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "BREATHING");
            BUSSES.NativeFieldInfoPtr_BULLETHITENEMYINDICATOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "BULLETHITENEMYINDICATOR");
            BUSSES.NativeFieldInfoPtr_BULLETHITS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "BULLETHITS");
            BUSSES.NativeFieldInfoPtr_ENEMIES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "ENEMIES");
            BUSSES.NativeFieldInfoPtr_ENEMIESHIGHDUCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "ENEMIESHIGHDUCK");
            BUSSES.NativeFieldInfoPtr_ENEMY_FOLEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "ENEMY_FOLEY");
            BUSSES.NativeFieldInfoPtr_ENVIRONMENT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "ENVIRONMENT");
            BUSSES.NativeFieldInfoPtr_EXPLOSIONS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "EXPLOSIONS");
            BUSSES.NativeFieldInfoPtr_EXPLOSIONSDONTDUCKME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "EXPLOSIONSDONTDUCKME");
            BUSSES.NativeFieldInfoPtr_EXPLOSIONSHIGHDUCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "EXPLOSIONSHIGHDUCK");
            BUSSES.NativeFieldInfoPtr_FIRSTPERSONVOICE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "FIRSTPERSONVOICE");
            BUSSES.NativeFieldInfoPtr_HSU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "HSU");
            BUSSES.NativeFieldInfoPtr_HUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "HUD");
            BUSSES.NativeFieldInfoPtr_IMPLANTS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "IMPLANTS");
            BUSSES.NativeFieldInfoPtr_MAINELEVATOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MAINELEVATOR");
            BUSSES.NativeFieldInfoPtr_MASTER_AUDIO_BUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MASTER_AUDIO_BUS");
            BUSSES.NativeFieldInfoPtr_MASTER_SECONDARY_BUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MASTER_SECONDARY_BUS");
            BUSSES.NativeFieldInfoPtr_MENU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MENU");
            BUSSES.NativeFieldInfoPtr_MUSIC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MUSIC");
            // The three temporary-mute lookups differ only in their prefix; a copy-paste edit here
            // must change the string and the target handle together, or a getter will read the
            // wrong field.
            BUSSES.NativeFieldInfoPtr_MUSIC_TEMP_MUTE_BUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MUSIC_TEMP_MUTE_BUS");
            BUSSES.NativeFieldInfoPtr_MUSIC_REGULAR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MUSIC_REGULAR");
            BUSSES.NativeFieldInfoPtr_MUSIC_STINGERS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MUSIC_STINGERS");
            BUSSES.NativeFieldInfoPtr_MUSIC_TEAMMATE_DOWN_LAYERS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "MUSIC_TEAMMATE_DOWN_LAYERS");
            BUSSES.NativeFieldInfoPtr_PLAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "PLAYER");
            BUSSES.NativeFieldInfoPtr_PROPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "PROPS");
            BUSSES.NativeFieldInfoPtr_SCOUTSCREAM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SCOUTSCREAM");
            BUSSES.NativeFieldInfoPtr_SFX_TEMP_MUTE_BUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SFX_TEMP_MUTE_BUS");
            BUSSES.NativeFieldInfoPtr_SIRENSCREAM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SIRENSCREAM");
            BUSSES.NativeFieldInfoPtr_SOUND_EFFECTS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SOUND_EFFECTS");
            BUSSES.NativeFieldInfoPtr_SOUNDEFFECTSTOMUFFLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SOUNDEFFECTSTOMUFFLE");
            // The longest name in the class; the string must match the native field character for
            // character, underscores included.
            BUSSES.NativeFieldInfoPtr_SOUNDS_THAT_ARE_NOT_MUFFLED_WHEN_PLAYER_IS_DOWNED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "SOUNDS_THAT_ARE_NOT_MUFFLED_WHEN_PLAYER_IS_DOWNED");
            BUSSES.NativeFieldInfoPtr_TOOLS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "TOOLS");
            BUSSES.NativeFieldInfoPtr_VISOR_SOUNDS_THAT_DUCK_OTHER_SOUNDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "VISOR_SOUNDS_THAT_DUCK_OTHER_SOUNDS");
            BUSSES.NativeFieldInfoPtr_VO_TEMP_MUTE_BUS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "VO_TEMP_MUTE_BUS");
            BUSSES.NativeFieldInfoPtr_VOICE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "VOICE");
            // The WEAPONS* lookups run from here to the end of the list. Each variant, such as the
            // three DRY ones and the two WET ones, names a distinct native field.
            BUSSES.NativeFieldInfoPtr_WEAPONSDONTDUCKME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSDONTDUCKME");
            BUSSES.NativeFieldInfoPtr_WEAPONSDRYHIGHDUCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSDRYHIGHDUCK");
            BUSSES.NativeFieldInfoPtr_WEAPONSDRYLOWDUCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSDRYLOWDUCK");
            BUSSES.NativeFieldInfoPtr_WEAPONSDRYNODUCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSDRYNODUCK");
            BUSSES.NativeFieldInfoPtr_WEAPONSFOLEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSFOLEY");
            BUSSES.NativeFieldInfoPtr_WEAPONSMECH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSMECH");
            BUSSES.NativeFieldInfoPtr_WEAPONSPLAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSPLAYER");
            BUSSES.NativeFieldInfoPtr_WEAPONSPLAYERKICK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSPLAYERKICK");
            BUSSES.NativeFieldInfoPtr_WEAPONSTEAMMATES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSTEAMMATES");
            BUSSES.NativeFieldInfoPtr_WEAPONSWETPLAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSWETPLAYER");
            BUSSES.NativeFieldInfoPtr_WEAPONSWETTEAMMATES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, "WEAPONSWETTEAMMATES");
            // Finds the native constructor by metadata token. The number has meaning only for the
            // metadata of the assembly resolved above, and it is the one lookup here that is not
            // done by name.
            BUSSES.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BUSSES>.NativeClassPtr, 100665232);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The public constructor routes its freshly allocated pointer through
        /// here before it calls the native constructor.
        /// </summary>
        public BUSSES(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads the native static field through its handle each time it is called. There is no
        /// caching and no setter, so a later read returns whatever the native field holds at that
        /// moment, and managed code cannot change it through this class.
        /// </summary>
        public static unsafe uint AMBIENCEEMITTERS {
            get {
                // Left unassigned because the runtime call fills it. The local is four bytes wide,
                // so the native field must stay a 32-bit unsigned type for the copied value to be
                // right.
                uint value;
                // The handle must already be set, which the static constructor guarantees before
                // this getter can run.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AMBIENCEEMITTERS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint AMBIENCEOCCASIONALS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AMBIENCEOCCASIONALS, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// AMBIENCES, AMBIENCEEMITTERS and AMBIENCEOCCASIONALS are three separate fields; the
        /// shared prefix implies no shared value.
        /// </summary>
        public static unsafe uint AMBIENCES {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AMBIENCES, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Read through its own handle; it shares no state with the AUDITION_LOOP_* getters below
        /// apart from belonging to the same native class.
        /// </summary>
        public static unsafe uint AUDIO_SETTINGS_AUDITION_LOOPS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AUDIO_SETTINGS_AUDITION_LOOPS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint AUDITION_LOOP_MUSIC {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_MUSIC, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint AUDITION_LOOP_SFX {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_SFX, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint AUDITION_LOOP_VO {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_AUDITION_LOOP_VO, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint BREATHING {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_BREATHING, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint BULLETHITENEMYINDICATOR {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_BULLETHITENEMYINDICATOR, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// BULLETHITS and BULLETHITENEMYINDICATOR read different native fields; a shared name
        /// prefix does not mean shared data.
        /// </summary>
        public static unsafe uint BULLETHITS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_BULLETHITS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint ENEMIES {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_ENEMIES, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// ENEMIESHIGHDUCK and ENEMIES each have a dedicated handle, so each reads its own field.
        /// </summary>
        public static unsafe uint ENEMIESHIGHDUCK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_ENEMIESHIGHDUCK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint ENEMY_FOLEY {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_ENEMY_FOLEY, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint ENVIRONMENT {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_ENVIRONMENT, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint EXPLOSIONS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_EXPLOSIONS, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// EXPLOSIONSDONTDUCKME, EXPLOSIONSHIGHDUCK and EXPLOSIONS are three independent reads.
        /// </summary>
        public static unsafe uint EXPLOSIONSDONTDUCKME {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_EXPLOSIONSDONTDUCKME, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint EXPLOSIONSHIGHDUCK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_EXPLOSIONSHIGHDUCK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint FIRSTPERSONVOICE {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_FIRSTPERSONVOICE, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint HSU {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_HSU, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint HUD {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_HUD, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint IMPLANTS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_IMPLANTS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MAINELEVATOR {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MAINELEVATOR, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Exposed like every other bus value; the class gives this one no special handling, even
        /// though its name marks it as a master bus.
        /// </summary>
        public static unsafe uint MASTER_AUDIO_BUS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MASTER_AUDIO_BUS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MASTER_SECONDARY_BUS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MASTER_SECONDARY_BUS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MENU {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MENU, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MUSIC {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MUSIC, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// The MUSIC_* getters each read a separate field; nothing here combines MUSIC with its
        /// sub-entries.
        /// </summary>
        public static unsafe uint MUSIC_TEMP_MUTE_BUS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MUSIC_TEMP_MUTE_BUS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MUSIC_REGULAR {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MUSIC_REGULAR, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MUSIC_STINGERS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MUSIC_STINGERS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint MUSIC_TEAMMATE_DOWN_LAYERS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_MUSIC_TEAMMATE_DOWN_LAYERS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint PLAYER {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_PLAYER, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint PROPS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_PROPS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint SCOUTSCREAM {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SCOUTSCREAM, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Like the other temporary-mute getters, this only reads a value. Any muting that uses it
        /// happens in the code that passes the value on, not here.
        /// </summary>
        public static unsafe uint SFX_TEMP_MUTE_BUS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SFX_TEMP_MUTE_BUS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint SIRENSCREAM {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SIRENSCREAM, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint SOUND_EFFECTS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SOUND_EFFECTS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint SOUNDEFFECTSTOMUFFLE {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SOUNDEFFECTSTOMUFFLE, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// The getter name matches the native field name exactly, as with every property in this
        /// class; only the string in the static constructor actually has to match.
        /// </summary>
        public static unsafe uint SOUNDS_THAT_ARE_NOT_MUFFLED_WHEN_PLAYER_IS_DOWNED {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_SOUNDS_THAT_ARE_NOT_MUFFLED_WHEN_PLAYER_IS_DOWNED, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint TOOLS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_TOOLS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint VISOR_SOUNDS_THAT_DUCK_OTHER_SOUNDS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_VISOR_SOUNDS_THAT_DUCK_OTHER_SOUNDS, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Third of the temporary-mute reads; its handle is the VO_TEMP_MUTE_BUS lookup in the
        /// static constructor.
        /// </summary>
        public static unsafe uint VO_TEMP_MUTE_BUS {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_VO_TEMP_MUTE_BUS, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint VOICE {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_VOICE, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// WEAPONSDONTDUCKME is a distinct field from the DRY and WET weapon variants below.
        /// </summary>
        public static unsafe uint WEAPONSDONTDUCKME {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSDONTDUCKME, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// The three DRY getters (HIGHDUCK, LOWDUCK, NODUCK) read three different native fields.
        /// </summary>
        public static unsafe uint WEAPONSDRYHIGHDUCK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSDRYHIGHDUCK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSDRYLOWDUCK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSDRYLOWDUCK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSDRYNODUCK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSDRYNODUCK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSFOLEY {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSFOLEY, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSMECH {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSMECH, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// WEAPONSPLAYER and WEAPONSPLAYERKICK are separate fields despite the shared prefix.
        /// </summary>
        public static unsafe uint WEAPONSPLAYER {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSPLAYER, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSPLAYERKICK {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSPLAYERKICK, (void*)(&value));
                return value;
            }
        }
        public static unsafe uint WEAPONSTEAMMATES {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSTEAMMATES, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// WEAPONSWETPLAYER and WEAPONSWETTEAMMATES are independent of the non-WET WEAPONSPLAYER
        /// and WEAPONSTEAMMATES fields.
        /// </summary>
        public static unsafe uint WEAPONSWETPLAYER {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSWETPLAYER, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// The last of the 53 getters. Its handle is the last field lookup in the static
        /// constructor, which keeps the two lists in the same order.
        /// </summary>
        public static unsafe uint WEAPONSWETTEAMMATES {
            get {
                uint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BUSSES.NativeFieldInfoPtr_WEAPONSWETTEAMMATES, (void*)(&value));
                return value;
            }
        }
    }
}
