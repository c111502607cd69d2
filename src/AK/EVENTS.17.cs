/*
 * Reads a run of named unsigned 32-bit values that live as static fields inside the IL2CPP
 * runtime, one read-only static property per field, on a partial class that derives from the
 * interop mirror of the runtime's object base type. Every getter follows the same three steps:
 * declare a stack local, hand its address and the matching native field info pointer to
 * IL2CPP.il2cpp_field_static_get_value, and return whatever the runtime copied into the local.
 * Nothing is cached on the managed side, so each access reads the native field afresh, and the
 * properties neither share state nor depend on being called in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace AK
{
    public partial class EVENTS : Il2CppSystem.Object
    {
        /// <summary>
        /// Static and getter-only, so callers read the value without an EVENTS instance, and
        /// nothing here can write back to the native field. The unsafe modifier is what lets the
        /// getter take the address of a local, so the assembly has to be built with unsafe code
        /// enabled.
        /// </summary>
        public static unsafe uint PLAY_CL_TAGTHEM
        {
            // The whole getter is a single native round trip. Its result is whatever the runtime
            // holds in that static field at the moment of the call, so two reads agree only while
            // the field stays unchanged.
            get
            {
                // Deliberately left unassigned. In unsafe C#, applying & to a local does not
                // require it to be definitely assigned and counts as assigning it afterwards, so
                // the compiler accepts returning it once the native call has filled it.
                uint value;
                // The runtime copies the static field's bytes to the address it is given, so the
                // local's type must match the field's width. A uint here means a 4-byte copy into
                // a 4-byte stack slot, and changing the local to a wider or narrower type would
                // break that match.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_TAGTHEM, &value);
                // Returned by value, so the caller gets its own copy of the number. The stack slot
                // it came from is released as soon as the getter returns, and no pointer to it
                // ever leaves the method.
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as PLAY_CL_TAGTHEM. The only link between a property and its native
        /// field is the matching name of the field info pointer, so pasting the wrong pointer into
        /// a getter would quietly return another entry's number with no compile-time error.
        /// </summary>
        public static unsafe uint PLAY_CL_TERMINAL
        {
            get
            {
                // Each getter declares its own local on its own stack frame, so concurrent reads
                // of the same or different properties share no managed state.
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_TERMINAL, &value);
                return value;
            }
        }

        /// <summary>
        /// Members follow ordinal (character-code) order of their names across the whole file, so a
        /// new entry belongs at its sorted position. For example, PLAY_CL_THANKYOU sorts after
        /// PLAY_CL_TERMINAL because A follows E at the third letter after the prefix.
        /// </summary>
        public static unsafe uint PLAY_CL_THANKYOU
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THANKYOU, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONECLOSESTTOME
        {
            get
            {
                uint value;
                // Because nothing is cached, copying this property into a managed static once
                // would freeze the number seen at that moment. Reading the property each time
                // keeps the caller in step with the runtime's field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONECLOSESTTOME, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONECLOSESTTOYOU
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONECLOSESTTOYOU, &value);
                return value;
            }
        }

        /// <summary>
        /// The PLAY_CL_THEONE entries differ only in their trailing words, and each is backed by
        /// its own native field. They sort by those trailing words, not by any left-to-right or
        /// near-to-far meaning.
        /// </summary>
        public static unsafe uint PLAY_CL_THEONEINTHEMIDDLE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONEINTHEMIDDLE, &value);
                return value;
            }
        }

        /// <summary>
        /// The result is unsigned. Converting it to int in an unchecked context turns any value at
        /// or above 2^31 negative, and a checked cast throws OverflowException instead, so code
        /// storing these numbers in signed fields must pick one of those behaviours deliberately.
        /// </summary>
        public static unsafe uint PLAY_CL_THEONEONTHEFARLEFT
        {
            get
            {
                uint value;
                // Taking &value needs no fixed statement, because a local on the stack is never
                // moved by the garbage collector, unlike a field of a heap object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONEONTHEFARLEFT, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONEONTHEFARRIGHT
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONEONTHEFARRIGHT, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONEONTHELEFT
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONEONTHELEFT, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONEONTHERIGHT
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONEONTHERIGHT, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEONERIGHTINFRONTOFME
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEONERIGHTINFRONTOFME, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREAREGLOWSTICKSHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREAREGLOWSTICKSHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISAFOAMGRENADEHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISAFOAMGRENADEHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISAFOGREPELLERHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISAFOGREPELLERHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISALOCKMELTERHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISALOCKMELTERHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISALONGRANGEFLASHLIGHTHERE
        {
            get
            {
                uint value;
                // A tight loop that reads this property repeatedly pays one native call per read.
                // It is cheaper to read it once into a local inside the loop's scope, provided the
                // field is not expected to change during that span.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISALONGRANGEFLASHLIGHTHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISAREDSYRINGEHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISAREDSYRINGEHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISATRIPMINEHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISATRIPMINEHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THEREISAYELLOWSYRINGEHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THEREISAYELLOWSYRINGEHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THISDOOR
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THISDOOR, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THISGROUP
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THISGROUP, &value);
                return value;
            }
        }

        /// <summary>
        /// The same getter shape holds here as everywhere else in the file: one local, one native
        /// read, one return. Any change to the pattern, such as adding a cache, should be made to
        /// all members together so that they keep behaving alike.
        /// </summary>
        public static unsafe uint PLAY_CL_THREETWOONEGO
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THREETWOONEGO, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_THROWSOMEGLOWSTICKSHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_THROWSOMEGLOWSTICKSHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_TOOLREFILLHERE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_TOOLREFILLHERE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_USETHENANOSWARM
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_USETHENANOSWARM, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WAIT
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WAIT, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WELDTHIS
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WELDTHIS, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WELLDONE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WELLDONE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WENEEDATERMINAL
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WENEEDATERMINAL, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WENEEDRESOURCES
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WENEEDRESOURCES, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WENEEDTODOTHISTOGETHER
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WENEEDTODOTHISTOGETHER, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WENEEDTOPREPARE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WENEEDTOPREPARE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WEST
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WEST, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WETAKE
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WETAKE, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_WILLDO
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_WILLDO, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_YES
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_YES, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_YOU
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_YOU, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CL_YOUTAKE
        {
            get
            {
                uint value;
                // PLAY_CL_YOUTAKE ends the PLAY_CL_ run. The next entry starts the PLAY_CO names,
                // because ordinal order places L before O after the shared PLAY_C.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CL_YOUTAKE, &value);
                return value;
            }
        }

        /// <summary>
        /// The PLAY_CO entries begin here, so a new name of that shape belongs in this run rather
        /// than among the PLAY_CL_ members above. COMBATSTART01 precedes COMBATTALKGENERIC01
        /// because S precedes T.
        /// </summary>
        public static unsafe uint PLAY_COMBATSTART01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMBATSTART01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMBATTALKGENERIC01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMBATTALKGENERIC01, &value);
                return value;
            }
        }

        /// <summary>
        /// Names with numeric and letter-digit suffixes, such as _1A, are kept exactly as written.
        /// Each distinct suffix has its own native field, so PLAY_COMMENTFINALEXPEDITIONITEM01_1A
        /// and any similarly named entry are separate values.
        /// </summary>
        public static unsafe uint PLAY_COMMENTFINALEXPEDITIONITEM01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTFINALEXPEDITIONITEM01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTFINALSEGMENTITEM01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTFINALSEGMENTITEM01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTGOODPROGRESSION01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTGOODPROGRESSION01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTGOODSTART01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTGOODSTART01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTGOTOELEVATOR01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTGOTOELEVATOR01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTGOTONODEDOOR01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTGOTONODEDOOR01_1A, &value);
                return value;
            }
        }

        /// <summary>
        /// The PLAY_COMMENTSURROUNDINGS numbers do not all share the same suffix set. For example,
        /// 04 has only _1A, 06 runs _1A, _2B, _3A, and 07 reaches _5C, so a caller cannot assume
        /// that a given number has a _2B or later variant declared.
        /// </summary>
        public static unsafe uint PLAY_COMMENTSURROUNDINGS01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS01_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS01_2B, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS02_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS02_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS02_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS02_2B, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS03_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS03_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS03_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS03_2B, &value);
                return value;
            }
        }

        /// <summary>
        /// PLAY_COMMENTSURROUNDINGS04_1A is the only 04 entry, which shows that the suffix sets
        /// vary from one number to the next within this family.
        /// </summary>
        public static unsafe uint PLAY_COMMENTSURROUNDINGS04_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS04_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS05_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS05_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS05_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS05_2B, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS06_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS06_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_2B, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS06_3A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS06_3A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS07_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS07_2B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_2B, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS07_3A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_3A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COMMENTSURROUNDINGS07_4B
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_4B, &value);
                return value;
            }
        }

        /// <summary>
        /// The _5C suffix of PLAY_COMMENTSURROUNDINGS07_5C appears on no other number in the file,
        /// so 07 is the longest suffix run here.
        /// </summary>
        public static unsafe uint PLAY_COMMENTSURROUNDINGS07_5C
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COMMENTSURROUNDINGS07_5C, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CONSUMABLEDEPLETEDGENERIC01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CONSUMABLEDEPLETEDGENERIC01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUGHHARD01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUGHHARD01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUGHSOFT01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUGHSOFT01, &value);
                return value;
            }
        }

        /// <summary>
        /// The PLAY_COUNT entries are in alphabetical, not numeric, order: FOUR, LAST, ONE, the
        /// REMAINING set, THREE, TWO. Code that wants them in counting order has to list them
        /// explicitly rather than rely on declaration order.
        /// </summary>
        public static unsafe uint PLAY_COUNTFOUR01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTFOUR01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTLAST01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTLAST01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTONE01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTONE01_1A, &value);
                return value;
            }
        }

        /// <summary>
        /// Within the PLAY_COUNTREMAINING run the same alphabetical rule applies, giving FOUR, ONE,
        /// THREE, TWO.
        /// </summary>
        public static unsafe uint PLAY_COUNTREMAININGFOUR01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTREMAININGFOUR01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTREMAININGONE01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTREMAININGONE01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTREMAININGTHREE01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTREMAININGTHREE01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTREMAININGTWO01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTREMAININGTWO01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTTHREE01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTTHREE01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_COUNTTWO01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_COUNTTWO01_1A, &value);
                return value;
            }
        }

        /// <summary>
        /// PLAY_CUTLOCKFINAL precedes PLAY_CUTLOCKFIRST because N precedes R at the first letter
        /// where the names differ, so declaration order says nothing about which comes first in
        /// use.
        /// </summary>
        public static unsafe uint PLAY_CUTLOCKFINAL
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CUTLOCKFINAL, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_CUTLOCKFIRST
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_CUTLOCKFIRST, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DARKAREAENTER01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DARKAREAENTER01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DARKAREALIGHTON01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DARKAREALIGHTON01, &value);
                return value;
            }
        }

        /// <summary>
        /// The three PLAY_DATAMINE entries sort by the word after DATAMINE (DONE, FIND, FOUND), so
        /// DONEGOTOEXIT01 appears first here even though the names alone give no guarantee of how
        /// they are used.
        /// </summary>
        public static unsafe uint PLAY_DATAMINEDONEGOTOEXIT01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DATAMINEDONEGOTOEXIT01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DATAMINEFINDTERMINAL01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DATAMINEFINDTERMINAL01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DATAMINEFOUNDTERMINAL01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DATAMINEFOUNDTERMINAL01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DEATHSCREAM01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DEATHSCREAM01, &value);
                return value;
            }
        }

        /// <summary>
        /// The PLAY_DECONUNIT families carry different letter sets: ABOUTTOGRAB has A and B,
        /// BRIEFING has A to D, and GRABBED has A to C. A caller picking a variant by letter must
        /// stay within the letters declared for that family.
        /// </summary>
        public static unsafe uint PLAY_DECONUNITABOUTTOGRABA01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITABOUTTOGRABA01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITABOUTTOGRABB01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITABOUTTOGRABB01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITBRIEFINGA01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGA01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITBRIEFINGB01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGB01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITBRIEFINGC01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGC01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITBRIEFINGD01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITBRIEFINGD01, &value);
                return value;
            }
        }

        /// <summary>
        /// As with every entry, the value comes straight from its own native field, so the A, B and
        /// C variants of this family may hold unrelated numbers. Their letters imply no arithmetic
        /// relation between them.
        /// </summary>
        public static unsafe uint PLAY_DECONUNITGRABBEDA01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDA01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITGRABBEDB01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDB01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITGRABBEDC01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITGRABBEDC01, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DECONUNITLEFTBEHIND01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DECONUNITLEFTBEHIND01, &value);
                return value;
            }
        }

        /// <summary>
        /// PLAY_DOOROPEN01_1A sorts before PLAY_DOOROPENING01 because the digit 0 has a lower
        /// character code than I. Under a culture-aware comparison the order could differ, which
        /// matters when checking where a new name belongs.
        /// </summary>
        public static unsafe uint PLAY_DOOROPEN01_1A
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DOOROPEN01_1A, &value);
                return value;
            }
        }

        public static unsafe uint PLAY_DOOROPENING01
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DOOROPENING01, &value);
                return value;
            }
        }

        /// <summary>
        /// Last member in this part of the class. Like every getter above it, it adds no state and
        /// can be read at any time in any order relative to the others.
        /// </summary>
        public static unsafe uint PLAY_DOWNEDNEEDINGHELP01
        {
            get
            {
                // The native call writes into this local just as in every other getter, so the
                // value is unspecified only until the copy completes.
                uint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAY_DOWNEDNEEDINGHELP01, &value);
                return value;
            }
        }
    }
}
