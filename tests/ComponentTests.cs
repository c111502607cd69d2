/*
 * xUnit tests of component wrappers. Instance fields live at offsets inside the native object,
 * static fields live in the runtime's value table, and methods run host bodies found by class and
 * token. A body therefore sees the fields its caller wrote, and every field type must read back
 * exactly what was written, alongside its neighbours.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;
using GCHandle = Il2CppSystem.Runtime.InteropServices.GCHandle;

namespace Ralbetro.Tests;

public unsafe class ComponentTests
{
	/// <summary>
	/// Class handle used to find the field addresses and static fields of AkMemBankLoader.
	/// </summary>
	private static readonly IntPtr Loader = Native.Class("", "AkMemBankLoader");

	[Fact]
	public void AComponentsNativeMethodWorksOnTheFieldsTheCallerWrote()
	{
		// Reads the name through the field's address in the native object and writes its length
		// back, so "Music.bnk" gives 9.
		Host.SetBody(Native.Method("", "AkMemBankLoader", 100665174), (instance, args) =>
		{
			string name = IL2CPP.Il2CppStringToManaged(*(IntPtr*)Native.FieldAddress(instance, Loader, "bankName"));
			*(uint*)Native.FieldAddress(instance, Loader, "ms_bankID") = (uint)name.Length;
			return IntPtr.Zero;
		});
		AkMemBankLoader loader = new AkMemBankLoader();
		loader.bankName = "Music.bnk";

		loader.Start();

		Assert.Equal(9u, loader.ms_bankID);
	}

	[Fact]
	public void ValueFieldsOfEveryTypeKeepTheirOwnValuesSideBySide()
	{
		AkMemBankLoader loader = new AkMemBankLoader();
		// Distinct, full-width values in every field: a shared or narrowed slot would change one
		// of them.
		loader.isLocalizedBank = true;
		loader.ms_pInMemoryBankPtr = (IntPtr)0x12345678;
		loader.ms_bankID = uint.MaxValue;
		loader.ms_pinnedArray = new GCHandle { handle = (IntPtr)0x5151 };
		AkGameObjPositionData data = new AkGameObjPositionData();
		// A Vector3 is 12 bytes, and three of them side by side check that each gets its own
		// storage.
		data.position = new Vector3(1, 2, 3);
		data.forward = new Vector3(4, 5, 6);
		data.up = new Vector3(7, 8, 9);
		AkEventCallbackMsg msg = new AkEventCallbackMsg();
		msg.type = (AkCallbackType)0x100000;
		// Built around a fresh native object, since only the pointer constructor is used here.
		AkPositionArray positions = new AkPositionArray(IL2CPP.il2cpp_object_new(Native.Class("", "AkPositionArray")));
		positions.m_Buffer = (IntPtr)0xB0;
		positions.m_Current = (IntPtr)0xC0;
		positions.m_MaxCount = 8;
		positions.m_Count = 3;

		Assert.True(loader.isLocalizedBank);
		Assert.Equal((IntPtr)0x12345678, loader.ms_pInMemoryBankPtr);
		Assert.Equal(uint.MaxValue, loader.ms_bankID);
		Assert.Equal((IntPtr)0x5151, loader.ms_pinnedArray.handle);
		Assert.Equal(new Vector3(1, 2, 3), data.position);
		Assert.Equal(new Vector3(4, 5, 6), data.forward);
		Assert.Equal(new Vector3(7, 8, 9), data.up);
		Assert.Equal((AkCallbackType)0x100000, msg.type);
		Assert.Equal(new object[] { (IntPtr)0xB0, (IntPtr)0xC0, 8u, 3u }, new object[] { positions.m_Buffer, positions.m_Current, positions.m_MaxCount, positions.m_Count });
	}

	[Fact]
	public void StringAndObjectFieldsRoundTripThroughTheWriteBarrierWithNullAsNull()
	{
		AkMemBankLoader loader = new AkMemBankLoader();
		loader.bankName = "Music.bnk";
		loader.m_bankPath = "/banks/Music.bnk";
		GameObject player = new GameObject();
		AkCallbackInfo info = new AkCallbackInfo(IL2CPP.il2cpp_object_new(Native.Class("", "AkCallbackInfo")));
		AkEventCallbackMsg msg = new AkEventCallbackMsg();
		msg.sender = player;
		msg.info = info;
		AkTriggerEnter trigger = new AkTriggerEnter();
		trigger.triggerObject = player;

		Assert.Equal("Music.bnk", loader.bankName);
		Assert.Equal("/banks/Music.bnk", loader.m_bankPath);
		Assert.Equal(player.Pointer, msg.sender.Pointer);
		Assert.Equal(info.Pointer, msg.info.Pointer);
		Assert.Equal(player.Pointer, trigger.triggerObject.Pointer);

		// Null is stored as a zero pointer and read back as null, while m_bankPath and msg.info
		// keep their values.
		loader.bankName = null;
		msg.sender = null;
		trigger.triggerObject = null;
		Assert.Null(loader.bankName);
		Assert.Equal("/banks/Music.bnk", loader.m_bankPath);
		Assert.Null(msg.sender);
		Assert.Equal(info.Pointer, msg.info.Pointer);
		Assert.Null(trigger.triggerObject);
	}

	[Fact]
	public void StaticFieldsReadWhatWasSetOrWhatTheHostGave()
	{
		// The literal 30 is an int, so four bytes are stored; the long above 32 bits checks that
		// reads use all eight bytes.
		Host.SetStatic(IL2CPP.GetIl2CppField(Loader, "WaitMs"), 30);
		Host.SetStatic(IL2CPP.GetIl2CppField(Loader, "AK_BANK_PLATFORM_DATA_ALIGNMENT"), 0x1_0000_0010L);
		Host.SetStatic(IL2CPP.GetIl2CppField(Loader, "AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK"), 0x0FL);
		AkTerminator terminator = new AkTerminator();

		// An object static stores only the pointer; reading it wraps that pointer again, and null
		// comes back as null.
		AkTerminator.ms_Instance = terminator;
		Assert.Equal(terminator.Pointer, AkTerminator.ms_Instance.Pointer);
		AkTerminator.ms_Instance = null;
		Assert.Null(AkTerminator.ms_Instance);
		Assert.Equal(30, AkMemBankLoader.WaitMs);
		Assert.Equal(0x1_0000_0010L, AkMemBankLoader.AK_BANK_PLATFORM_DATA_ALIGNMENT);
		Assert.Equal(0x0FL, AkMemBankLoader.AK_BANK_PLATFORM_DATA_ALIGNMENT_MASK);
	}

	[Fact]
	public void CallsHandTheHostTheirArgumentsAndGiveBackItsAnswers()
	{
		var received = new List<object>();
		Host.SetBody(Native.Method("", "AkTriggerEnter", 100665201), (instance, args) =>
		{
			received.Add((IntPtr)args[0]);
			return IntPtr.Zero;
		});
		Host.SetBody(Native.Method("", "AkMemBankLoader", 100665175), (instance, args) =>
		{
			received.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
			return IntPtr.Zero;
		});
		// Nested iterator class of the loader; LoadFile's body returns an object of this class,
		// and MoveNext and Current are given bodies on it.
		IntPtr iteratorClass = IL2CPP.GetIl2CppNestedType(Loader, "<LoadFile>d__12");
		IntPtr iterator = IL2CPP.il2cpp_object_new(iteratorClass);
		IntPtr chunk = IL2CPP.ManagedStringToIl2Cpp("chunk");
		Host.SetBody(Native.Method("", "AkMemBankLoader", 100665177), (instance, args) => iterator);
		// Returns true only when called on that same object, so the assert shows that MoveNext
		// passes the right instance.
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(iteratorClass, 100665324), (instance, args) => Host.Box(instance == iterator));
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(iteratorClass, 100665327), (instance, args) => chunk);
		IntPtr vectorClass = Native.Class("", "AkVector");
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(vectorClass, 100663806), (instance, args) => Host.Box(1.5f));
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(vectorClass, 100663808), (instance, args) => Host.Box(2.5f));
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(vectorClass, 100663810), (instance, args) => Host.Box(3.5f));
		// Returns the argument plus one only when called with no instance, so the last assert
		// shows that getCPtr is static and passes the vector's pointer.
		Host.SetBody(IL2CPP.GetIl2CppMethodByToken(vectorClass, 100663802), (instance, args) =>
			Host.Box(instance == IntPtr.Zero ? (IntPtr)args[0] + 1 : IntPtr.Zero));
		AkTriggerEnter trigger = new AkTriggerEnter();
		Collider collider = new Collider(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider")));
		AkMemBankLoader loader = new AkMemBankLoader();
		AkVector vector = new AkVector();

		trigger.OnTriggerEnter(collider);
		loader.LoadNonLocalizedBank("Music.bnk");
		// LoadFile's result is rewrapped as the iterator type over the same pointer.
		var loadFile = new AkMemBankLoader._LoadFile_d__12(loader.LoadFile().Pointer);

		// Order matters: OnTriggerEnter's collider pointer comes first, then the bank name.
		Assert.Equal(new object[] { collider.Pointer, "Music.bnk" }, received);
		Assert.Equal(iterator, loadFile.Pointer);
		Assert.True(loadFile.MoveNext());
		Assert.Equal(chunk, loadFile.System_Collections_IEnumerator_Current.Pointer);
		// Each coordinate getter runs its own token's body, so the three values stay apart.
		Assert.Equal(new[] { 1.5f, 2.5f, 3.5f }, new[] { vector.X, vector.Y, vector.Z });
		Assert.Equal(vector.Pointer + 1, AkVector.getCPtr(vector));
	}
}
