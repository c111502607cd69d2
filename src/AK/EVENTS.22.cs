/*
 * Exposes unsigned 32-bit identifiers as static read-only properties, grouped by player movement
 * (land, near death, run, slide, sneak, stand up, walk), by surface, and by the actions of one
 * creature. Each getter passes the address of a stack local and the field-info pointer named after
 * the property to il2cpp_field_static_get_value, which writes the native static field's current
 * bytes into that local, and then returns the local. No property caches or shares a value with
 * another, so every read goes back to native memory. The one piece of shared state is the set of
 * NativeFieldInfoPtr_* values, and each must already hold a valid field address before its getter
 * runs. Properties appear in alphabetical order of name, not grouped by how they are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace AK
{
	public partial class EVENTS : global::Il2CppSystem.Object
	{
		/// <summary>
		/// There is no setter, so managed code can read this native static field through this
		/// wrapper but cannot change it. Like every getter below, it returns exactly the 32-bit
		/// value the native field holds, with no mapping, range check or fallback.
		/// </summary>
		public unsafe static uint PLAYERLANDSHEETMETAL_3RD
		{
			get
			{
				// This local is not given a value on purpose. In C#, taking its address with &
				// counts as definitely assigning it, and the native call fills its four bytes
				// before the return statement reads them.
				uint result;
				// This copies the static field's value into the buffer at &result. The buffer is
				// exactly sizeof(uint), which is four bytes, so the field this pointer names has
				// to be a 32-bit value. The void* cast only removes the type for the untyped
				// native parameter and leaves the address unchanged.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDSHEETMETAL_3RD, (void*)(&result));
				// The value is an unsigned 32-bit Ralbetro event ID and must reach the sound engine
				// unchanged. Casting it to int turns any ID above 2147483647 negative; for
				// example, 3000000000 becomes -1294967296.
				return result;
			}
		}

		/// <summary>
		/// This property has no suffix and reads its own field, separate from PLAYERLANDWOOD_3RD
		/// below. The two IDs are independent, and nothing in this code keeps them equal or related
		/// to each other.
		/// </summary>
		public unsafe static uint PLAYERLANDWOOD
		{
			get
			{
				uint result;
				// The read runs on every get. If the native field is rewritten between two reads
				// of PLAYERLANDWOOD, the second read returns the new number. Callers that need one
				// stable value for a sequence of operations should read the property once and keep
				// the result.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDWOOD, (void*)(&result));
				// A field that holds 0 is returned as 0. The getter has no sentinel or validity
				// test, so any caller that treats 0 as "no ID" has to check for it itself.
				return result;
			}
		}

		/// <summary>
		/// The _3RD suffix exists only in the property name. The getter reads
		/// NativeFieldInfoPtr_PLAYERLANDWOOD_3RD, a different field-info pointer, and does no
		/// arithmetic on the base ID to derive this one.
		/// </summary>
		public unsafe static uint PLAYERLANDWOOD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERLANDWOOD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// PLAYERNEARDEATHEND and PLAYERNEARDEATHLOOP are two separate fields. Neither has a _3RD
		/// or P2 counterpart, unlike the run, slide, walk and sneak properties that follow.
		/// </summary>
		public unsafe static uint PLAYERNEARDEATHEND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERNEARDEATHEND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERNEARDEATHLOOP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERNEARDEATHLOOP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The run properties follow a fixed layout for each surface: a base name plus a _3RD
		/// partner, with an extra P2 entry for concrete and metal only. PLAYERRUN, PLAYERRUN_3RD
		/// and PLAYERRUNP2 cover the case with no surface word. That gives 3 + 9 surfaces × 2 + 2
		/// P2 entries = 23 properties.
		/// </summary>
		public unsafe static uint PLAYERRUN
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUN, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUN_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUN_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Concrete has three variants here (base, _3RD and P2), and each reads its own field
		/// pointer. This getter takes no argument and has no branch, so choosing among the variants
		/// is up to the caller.
		/// </summary>
		public unsafe static uint PLAYERRUNCONCRETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNCONCRETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNCONCRETE_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNCONCRETE_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// No PLAYERRUNCONCRETEP2_3RD property exists. Code that turns a base ID into a suffixed
		/// one by joining name parts must not assume that every combination of surface and suffix
		/// is present.
		/// </summary>
		public unsafe static uint PLAYERRUNCONCRETEP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNCONCRETEP2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Dirt, gravel, mud, rubber, sand, sheet metal and wood each have only the base and _3RD
		/// pair, with no P2 entry.
		/// </summary>
		public unsafe static uint PLAYERRUNDIRT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNDIRT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNDIRT_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNDIRT_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNGRAVEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNGRAVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNGRAVEL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNGRAVEL_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Metal is the second surface with a P2 entry, PLAYERRUNMETALP2 below. It is kept separate
		/// from PLAYERRUNSHEETMETAL, which has its own pair of field pointers.
		/// </summary>
		public unsafe static uint PLAYERRUNMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNMETALP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNMETALP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNMUD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNMUD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNMUD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNMUD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This property sits between the mud and rubber entries, not beside PLAYERRUN, only
		/// because of alphabetical order. It reads its own field, and the position does not change
		/// its value.
		/// </summary>
		public unsafe static uint PLAYERRUNP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNRUBBER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNRUBBER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNRUBBER_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNRUBBER_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNSAND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNSAND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNSAND_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNSAND_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Sheet metal has no P2 variant, while metal has one. A lookup that falls back from one of
		/// these surfaces to the other can therefore reach different sets of IDs.
		/// </summary>
		public unsafe static uint PLAYERRUNSHEETMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNSHEETMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNSHEETMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNSHEETMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNWOOD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNWOOD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERRUNWOOD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERRUNWOOD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The slide properties repeat the run layout exactly: plain, _3RD and P2 entries with no
		/// surface word, a base and _3RD pair for each of the nine surfaces, and P2 entries for
		/// concrete and metal. That is again 23 properties.
		/// </summary>
		public unsafe static uint PLAYERSLIDE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDE_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDE_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDECONCRETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDECONCRETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDECONCRETE_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDECONCRETE_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// As with run, this P2 entry has no _3RD partner, so the suffixes cannot be combined on
		/// the slide IDs either.
		/// </summary>
		public unsafe static uint PLAYERSLIDECONCRETEP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDECONCRETEP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEDIRT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEDIRT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEDIRT_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEDIRT_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEGRAVEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEGRAVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEGRAVEL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEGRAVEL_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each slide ID is read from a pointer different from that of the matching run ID, for
		/// example NativeFieldInfoPtr_PLAYERSLIDEMETAL against NativeFieldInfoPtr_PLAYERRUNMETAL. A
		/// slide value therefore cannot be derived from a run value.
		/// </summary>
		public unsafe static uint PLAYERSLIDEMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEMETALP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEMETALP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEMUD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEMUD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEMUD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEMUD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This property is placed between mud and rubber by alphabetical order, the same as
		/// PLAYERRUNP2 in the run group.
		/// </summary>
		public unsafe static uint PLAYERSLIDEP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDERUBBER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDERUBBER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDERUBBER_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDERUBBER_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDESAND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDESAND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDESAND_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDESAND_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDESHEETMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDESHEETMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDESHEETMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDESHEETMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEWOOD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEWOOD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSLIDEWOOD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSLIDEWOOD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The sneak properties start directly with a surface. There is no plain PLAYERSNEAK,
		/// PLAYERSNEAK_3RD or PLAYERSNEAKP2, so the group has 9 × 2 + 2 = 20 properties instead of
		/// 23. A caller that falls back to a no-surface ID has no sneak entry to fall back to.
		/// </summary>
		public unsafe static uint PLAYERSNEAKCONCRETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKCONCRETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKCONCRETE_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKCONCRETE_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the concrete P2 entry for sneak. Only concrete and metal have P2 entries here,
		/// as in the run and slide groups.
		/// </summary>
		public unsafe static uint PLAYERSNEAKCONCRETEP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKCONCRETEP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKDIRT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKDIRT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKDIRT_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKDIRT_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKGRAVEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKGRAVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKGRAVEL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKGRAVEL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the metal P2 entry for sneak, and it has no _3RD partner.
		/// </summary>
		public unsafe static uint PLAYERSNEAKMETALP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKMETALP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKMUD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKMUD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKMUD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKMUD_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKRUBBER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKRUBBER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKRUBBER_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKRUBBER_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKSAND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKSAND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKSAND_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKSAND_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKSHEETMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKSHEETMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKSHEETMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKSHEETMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// These are the last sneak entries. As in every other group, wood has only the base and
		/// _3RD pair.
		/// </summary>
		public unsafe static uint PLAYERSNEAKWOOD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKWOOD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSNEAKWOOD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSNEAKWOOD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The stand-up properties have no surface variants: there are just the base, _3RD and P2
		/// entries, and each reads its own field.
		/// </summary>
		public unsafe static uint PLAYERSTANDUP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSTANDUP, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERSTANDUP_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSTANDUP_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// PLAYERSTANDUPP2 is one of the few P2 entries that is not tied to a surface, along with
		/// PLAYERRUNP2, PLAYERSLIDEP2 and PLAYERWALKP2.
		/// </summary>
		public unsafe static uint PLAYERSTANDUPP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERSTANDUPP2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The walk properties follow the same 23-entry layout as run and slide: plain, _3RD and P2
		/// entries, a base and _3RD pair for each of nine surfaces, and P2 entries for concrete and
		/// metal.
		/// </summary>
		public unsafe static uint PLAYERWALK
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALK, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the walk counterpart of PLAYERRUN_3RD, but it uses a separate field pointer, so
		/// the two values are independent.
		/// </summary>
		public unsafe static uint PLAYERWALK_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALK_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKCONCRETE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKCONCRETE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKCONCRETE_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKCONCRETE_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Like the other P2 entries tied to a surface, this one has no _3RD variant.
		/// </summary>
		public unsafe static uint PLAYERWALKCONCRETEP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKCONCRETEP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKDIRT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKDIRT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKDIRT_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKDIRT_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKGRAVEL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKGRAVEL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKGRAVEL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKGRAVEL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKMETALP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKMETALP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKMUD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKMUD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKMUD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKMUD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This walk entry follows mud by alphabetical order, matching the run and slide groups.
		/// </summary>
		public unsafe static uint PLAYERWALKP2
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKP2, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKRUBBER
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKRUBBER, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKRUBBER_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKRUBBER_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKSAND
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKSAND, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKSAND_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKSAND_3RD, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKSHEETMETAL
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKSHEETMETAL, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint PLAYERWALKSHEETMETAL_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKSHEETMETAL_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the last base property among the player movement groups. Wood keeps the base and
		/// _3RD pair here as it does for land, run, slide and sneak.
		/// </summary>
		public unsafe static uint PLAYERWALKWOOD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKWOOD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This property ends the walk group. The properties after it belong to a different name
		/// prefix and have no surface or suffix variants.
		/// </summary>
		public unsafe static uint PLAYERWALKWOOD_3RD
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_PLAYERWALKWOOD_3RD, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The POUNCER properties are seven separate fields: attack charge, hit and miss, dash
		/// start, die, footstep and held idle. Their getters work exactly like the player ones, and
		/// none of them has a _3RD or P2 variant.
		/// </summary>
		public unsafe static uint POUNCER_ATTACK_CHARGE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_ATTACK_CHARGE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint POUNCER_ATTACK_HIT
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_ATTACK_HIT, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint POUNCER_ATTACK_MISS
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_ATTACK_MISS, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint POUNCER_DASH_START
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_DASH_START, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// POUNCER_DIE reads its own field, and nothing in this code links its value to any other
		/// entry in the group.
		/// </summary>
		public unsafe static uint POUNCER_DIE
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_DIE, (void*)(&result));
				return result;
			}
		}

		public unsafe static uint POUNCER_FOOTSTEP
		{
			get
			{
				uint result;
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_FOOTSTEP, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is the last property. The same rules apply as for every getter above: the native
		/// field has to be 32 bits wide, and its current value is returned on each read with no
		/// caching.
		/// </summary>
		public unsafe static uint POUNCER_HELD_IDLE
		{
			get
			{
				uint result;
				// If this field's value changes in native memory, the next get returns the new
				// value without any invalidation step on the managed side.
				IL2CPP.il2cpp_field_static_get_value(EVENTS.NativeFieldInfoPtr_POUNCER_HELD_IDLE, (void*)(&result));
				return result;
			}
		}
	}
}
