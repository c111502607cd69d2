// The example first plays the game's part through the stand-in's Host (see stubs/Host.cs): it gives
// the native fields and methods it uses their values and bodies. Then it uses the library as a mod
// would and prints what comes back.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using NORNERIO.Ralbetro;
using UnityEngine;

internal static unsafe class Program
{
	private const string Asm = "Ralbetro-ASM.dll";

	// The game objects the host knows, by native pointer.
	private static readonly Dictionary<IntPtr, uint> GameObjectIds = new Dictionary<IntPtr, uint>();

	private static void SetId(IntPtr klass, string field, uint value)
	{
		Host.SetStatic(IL2CPP.GetIl2CppField(klass, field), value);
	}

	private static void Main()
	{
		// The host's part: the sound bank's IDs.
		IntPtr events = IL2CPP.GetIl2CppClass(Asm, "AK", "EVENTS");
		IntPtr states = IL2CPP.GetIl2CppClass(Asm, "AK", "STATES");
		IntPtr combatType = IL2CPP.GetIl2CppNestedType(states, "COMBAT_TYPE");
		SetId(events, "VISOR_CRACK", 3411452123u);
		SetId(combatType, "GROUP", 1726311284u);
		SetId(IL2CPP.GetIl2CppNestedType(combatType, "STATE"), "COMBAT_BOSS", 2081327146u);
		SetId(IL2CPP.GetIl2CppClass(Asm, "AK", "GAME_PARAMETERS"), "STAMINA_METER", 902711231u);

		// AK.Ralbetro.Event.Post(GameObject): the playing ID is the event's ID times 100 plus the number of the game object.
		IntPtr eventClass = IL2CPP.GetIl2CppClass(Asm, "AK.Ralbetro", "Event");
		IntPtr idField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass(Asm, "NORNERIO.Ralbetro", "BaseType"), "ID");
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(eventClass, 100665246), (instance, args) =>
		{
			int eventId = *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(idField));
			return Host.Box((uint)eventId * 100 + GameObjectIds[(IntPtr)args[0]]);
		});

		// AkSoundEngine.PostEvent(string, GameObject): the playing ID is the sum of the name's characters plus the number of the game object.
		IntPtr soundEngine = IL2CPP.GetIl2CppClass(Asm, "", "AkSoundEngine");
		Host.SetBody(IL2CPP.GetIl2CppMethod(soundEngine, false, "PostEvent", "System.UInt32", "System.String", "UnityEngine.GameObject"), (instance, args) =>
		{
			string name = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
			uint sum = 0;
			foreach (char c in name)
			{
				sum += c;
			}
			Console.WriteLine($"host: PostEvent received \"{name}\"");
			return Host.Box(sum + GameObjectIds[(IntPtr)args[1]]);
		});

		// NORNERIO.Ralbetro.Bank.LoadAsync(BankCallback): the host prints what it was handed.
		IntPtr bankClass = IL2CPP.GetIl2CppClass(Asm, "NORNERIO.Ralbetro", "Bank");
		IntPtr nameField = IL2CPP.GetIl2CppField(bankClass, "name");
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(bankClass, 100665263), (instance, args) =>
		{
			string name = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(nameField)));
			Console.WriteLine($"host: LoadAsync received bank \"{name}\", callback {((IntPtr)args[0] == IntPtr.Zero ? "none" : "given")}");
			return IntPtr.Zero;
		});

		GameObject player = new GameObject();
		GameObjectIds[player.Pointer] = 7;

		// The mod's part.
		Console.WriteLine($"AK.EVENTS.VISOR_CRACK = {AK.EVENTS.VISOR_CRACK}");
		Console.WriteLine($"AK.STATES.COMBAT_TYPE.GROUP = {AK.STATES.COMBAT_TYPE.GROUP}");
		Console.WriteLine($"AK.STATES.COMBAT_TYPE.STATE.COMBAT_BOSS = {AK.STATES.COMBAT_TYPE.STATE.COMBAT_BOSS}");
		Console.WriteLine($"AK.GAME_PARAMETERS.STAMINA_METER = {AK.GAME_PARAMETERS.STAMINA_METER}");

		AK.Ralbetro.Event visorCrack = new AK.Ralbetro.Event();
		visorCrack.ID = 42;
		Console.WriteLine($"Event(ID 42).Post(player) = playing ID {visorCrack.Post(player)}");

		Console.WriteLine($"AkSoundEngine.PostEvent(\"VISOR_CRACK\", player) = playing ID {AkSoundEngine.PostEvent("VISOR_CRACK", player)}");

		Bank bank = new Bank();
		bank.name = "Music";
		bank.LoadAsync(null);
	}
}
