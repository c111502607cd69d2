/*
 * Tests the sound object wrappers against method bodies installed in the host. Each test looks up
 * a native method by class and token, sets a body for it, calls the wrapper, and then checks
 * either what the body received or what the wrapper returned. NativeId reads the ID field directly
 * from native memory, so the bodies can answer according to the object they were called on.
 */
using System;
using System.Collections.Generic;
using AK.Ralbetro;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using NORNERIO.Ralbetro;
using UnityEngine;
using Xunit;

namespace Ralbetro.Tests;

public unsafe class SoundObjectTests
{
	/// <summary>
	/// Reads an int at the ID offset that BaseType reports, so every object passed in must have
	/// that field at that offset.
	/// </summary>
	private static int NativeId(IntPtr instance)
	{
		return *(int*)Native.FieldAddress(instance, Native.Class("NORNERIO.Ralbetro", "BaseType"), "ID");
	}

	[Fact]
	public void PostingAnEventReturnsThePlayingIdTheHostComputed()
	{
		GameObject player = new GameObject();
		// With ID 42 and the player's pointer as the first argument, the body returns 42 * 100 + 7
		// = 4207.
		Host.SetBody(Native.Method("AK.Ralbetro", "Event", 100665246), (instance, args) =>
			Host.Box((uint)NativeId(instance) * 100 + ((IntPtr)args[0] == player.Pointer ? 7u : 0u)));

		AK.Ralbetro.Event visorCrack = new AK.Ralbetro.Event();
		visorCrack.ID = 42;

		Assert.Equal(4207u, visorCrack.Post(player));
	}

	[Fact]
	public void InstanceFieldsKeepTheirOwnSlots()
	{
		Bank bank = new Bank();
		bank.ID = -5;
		bank.name = "Music";
		Assert.Equal(-5, bank.ID);
		Assert.Equal("Music", bank.name);
		// Clearing the reference field and then checking ID again shows that writing null does not
		// touch the neighbouring int.
		bank.name = null;
		Assert.Null(bank.name);
		Assert.Equal(-5, bank.ID);

		Switch music = new Switch();
		music.ID = 11;
		music.groupID = 22;
		Assert.Equal(11, music.ID);
		Assert.Equal(22, music.groupID);

		CallbackFlags flags = new CallbackFlags();
		// With the top bit set, a sign change in the unsigned field's round trip would show.
		flags.value = 0x80000001u;
		Assert.Equal(0x80000001u, flags.value);
	}

	[Fact]
	public void CallsHandTheHostTheirArgumentsInOrderWithNullAsZero()
	{
		GameObject player = new GameObject();
		CallbackFlags flags = new CallbackFlags();
		var callback = new AkCallbackManager.EventCallback(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppNestedType(Native.Class("", "AkCallbackManager"), "EventCallback")));
		var cookie = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Native.Class("", "Cookie")));
		var received = new List<IntPtr[]>();
		Host.SetBody(Native.Method("AK.Ralbetro", "Event", 100665247), (instance, args) =>
		{
			received.Add(new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2], (IntPtr)args[3] });
			return Host.Box(9u);
		});
		// Starting at 1 rather than zero means the final check also proves that the body ran.
		IntPtr loadedWith = (IntPtr)1;
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "Bank", 100665263), (instance, args) =>
		{
			loadedWith = (IntPtr)args[0];
			return IntPtr.Zero;
		});
		AK.Ralbetro.Event evt = new AK.Ralbetro.Event();

		Assert.Equal(9u, evt.Post(player, flags, callback, cookie));
		// The omitted cookie and the null callback must both reach the host as zero pointers.
		Assert.Equal(9u, evt.Post(player, flags, null));
		new Bank().LoadAsync(null);

		Assert.Equal(new[] { player.Pointer, flags.Pointer, callback.Pointer, cookie.Pointer }, received[0]);
		Assert.Equal(new[] { player.Pointer, flags.Pointer, IntPtr.Zero, IntPtr.Zero }, received[1]);
		Assert.Equal(IntPtr.Zero, loadedWith);
	}

	[Fact]
	public void ResultsComeBackAsTheHostReturnedThem()
	{
		// These results exceed int.MaxValue, so reading them as signed would make the assertions
		// fail.
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "BaseType", 100665236), (instance, args) => Host.Box(4000000000u));
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "BaseGroupType", 100665241), (instance, args) => Host.Box(3000000000u));
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "BaseType", 100665237), (instance, args) => Host.Box(NativeId(instance) > 0));
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "BaseGroupType", 100665242), (instance, args) => Host.Box(false));
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "Bank", 100665265), (instance, args) => Host.Box(true));
		// This body answers ID == 3, so after ID becomes 4 the last assertion shows that the call
		// reads the current field value.
		Host.SetBody(Native.Method("NORNERIO.Ralbetro", "BaseType", 100665238), (instance, args) => Host.Box(NativeId(instance) == 3));
		AK.Ralbetro.Trigger trigger = new AK.Ralbetro.Trigger();
		trigger.ID = 3;
		AK.Ralbetro.State state = new AK.Ralbetro.State();
		state.ID = 3;

		Assert.Equal(4000000000u, trigger.GetID());
		Assert.Equal(3000000000u, state.GetGroupID());
		Assert.True(trigger.IsValid());
		Assert.False(state.IsValid());
		Assert.True(new Bank().IsValid());
		Assert.True(trigger.Validate());
		trigger.ID = 4;
		Assert.False(trigger.Validate());
	}

	[Fact]
	public void AWrapperWithNoNativeObjectThrowsBeforeReachingTheHost()
	{
		bool reached = false;
		Host.SetBody(Native.Method("AK.Ralbetro", "Event", 100665246), (instance, args) =>
		{
			reached = true;
			return Host.Box(1u);
		});
		// A wrapper built on a zero pointer must throw on both the method call and the field read
		// before any body runs.
		AK.Ralbetro.Event detached = new AK.Ralbetro.Event(IntPtr.Zero);

		Assert.Throws<NullReferenceException>(() => detached.Post(new GameObject()));
		Assert.Throws<NullReferenceException>(() => detached.ID);
		Assert.False(reached);
	}
}
