using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace AK;

public partial class SWITCHES : Il2CppSystem.Object
{
    // Nested type: SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_A
    // Nested type: SWITCHES.RANDOMIZER_EXPLORATION_SFX_SYSTEM_PAD_LAYER_B
    // Nested type: SWITCHES.RANDOMIZER_SURVIVAL_EPIC_BRAAAHM
}
