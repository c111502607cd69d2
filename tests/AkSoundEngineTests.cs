/*
 * xUnit tests that act as the host for AkSoundEngine. They give native methods bodies and static
 * fields values, then call the managed wrappers and check that each one reaches its own native
 * method, passes its arguments and returns the host's value or rethrows its exception. Handles are
 * looked up by signature strings that Method builds, so those strings must match the ones the
 * wrappers pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;
using Xunit;

namespace Ralbetro.Tests;

public unsafe class AkSoundEngineTests
{
	private static readonly IntPtr Engine = Native.Class("", "AkSoundEngine");

	/// <summary>
	/// Names used in signature strings; a type not listed falls back to its short name, so AKRESULT
	/// becomes "AKRESULT".
	/// </summary>
	private static readonly Dictionary<Type, string> TypeNames = new Dictionary<Type, string>
	{
		[typeof(void)] = "System.Void", [typeof(bool)] = "System.Boolean", [typeof(byte)] = "System.Byte",
		[typeof(ushort)] = "System.UInt16", [typeof(int)] = "System.Int32", [typeof(uint)] = "System.UInt32",
		[typeof(float)] = "System.Single", [typeof(string)] = "System.String", [typeof(Il2CppSystem.Object)] = "System.Object",
		[typeof(GameObject)] = "UnityEngine.GameObject",
	};

	private static readonly HashSet<string> MethodBacked = new HashSet<string>
	{
		"AK_SOUNDBANK_VERSION", "AK_INT", "AK_FLOAT", "AK_INTERLEAVED", "AK_NONINTERLEAVED", "AK_LE_NATIVE_BITSPERSAMPLE",
		"AK_LE_NATIVE_SAMPLETYPE", "AK_LE_NATIVE_INTERLEAVE", "AK_INVALID_MIDI_CHANNEL", "AK_INVALID_MIDI_NOTE",
	};

	private static string TypeName(Type type)
	{
		return TypeNames.TryGetValue(type, out string name) ? name : type.Name;
	}

	/// <summary>
	/// Gives the same handle as the wrapper only when the strings match exactly; any other string
	/// gets a new handle with no body, and calling it returns zero.
	/// </summary>
	private static IntPtr Method(string name, Type returnType, params Type[] parameters)
	{
		return IL2CPP.GetIl2CppMethod(Engine, false, name, TypeName(returnType), parameters.Select(TypeName).ToArray());
	}

	/// <summary>
	/// "VISOR_CRACK" has 11 characters and the player maps to 7, so the result is 11 * 1000 + 7 =
	/// 11007.
	/// </summary>
	[Fact]
	public void PostEventReachesTheNativeEngineAndReturnsItsPlayingId()
	{
		GameObject player = new GameObject();
		Host.SetBody(Method("PostEvent", typeof(uint), typeof(string), typeof(GameObject)), (instance, args) =>
			Host.Box((uint)IL2CPP.Il2CppStringToManaged((IntPtr)args[0]).Length * 1000 + ((IntPtr)args[1] == player.Pointer ? 7u : 0u)));

		Assert.Equal(11007u, AkSoundEngine.PostEvent("VISOR_CRACK", player));
	}

	// A method-backed constant gets a get_ body that returns the value, a field-backed one its field's value.
	private static void Give<T>(string name, T value) where T : unmanaged
	{
		if (MethodBacked.Contains(name))
		{
			Host.SetBody(Method("get_" + name, typeof(T)), (instance, args) => Host.Box(value));
		}
		else
		{
			Host.SetStatic(IL2CPP.GetIl2CppField(Engine, name), value);
		}
	}

	[Fact]
	public void ConstantsReadTheirOwnFieldOrGetter()
	{
		var expected = new Dictionary<PropertyInfo, object>();
		var counters = new Dictionary<Type, ulong>();
		foreach (PropertyInfo constant in typeof(AkSoundEngine).GetProperties(BindingFlags.Public | BindingFlags.Static))
		{
			Type type = constant.PropertyType;
			// Each type counts its own constants, so two uint constants get 1 and 2 and a wrapper
			// reading the wrong field shows up; bools can only be true, and doubles get n + 0.5.
			ulong n = counters[type] = counters.GetValueOrDefault(type) + 1;
			object value = type == typeof(bool) ? true : type == typeof(double) ? n + 0.5 : Convert.ChangeType(n, type);
			expected[constant] = value;
			// Give needs the static type, so the boxed value is matched to it; values of other
			// types are given nothing.
			switch (value)
			{
				case bool v: Give(constant.Name, v); break;
				case byte v: Give(constant.Name, v); break;
				case ushort v: Give(constant.Name, v); break;
				case int v: Give(constant.Name, v); break;
				case uint v: Give(constant.Name, v); break;
				case ulong v: Give(constant.Name, v); break;
				case double v: Give(constant.Name, v); break;
			}
		}

		var wrong = expected.Where(e => !e.Value.Equals(e.Key.GetValue(null))).Select(e => e.Key.Name).ToList();

		// Pins the number of constants, so one that is added or lost is caught.
		Assert.Equal(293, expected.Count);
		Assert.Empty(wrong);
	}

	[Fact]
	public void EveryWrapperRunsItsOwnNativeMethod()
	{
		string ran = null;
		// Skipping special names drops the constants' getters, leaving only the wrapper methods.
		var wrappers = typeof(AkSoundEngine).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
			.Where(m => !m.IsSpecialName).ToList();
		var wrong = new List<string>();
		foreach (MethodInfo wrapper in wrappers)
		{
			string signature = wrapper.ToString();
			// A zeroed boxed long serves as the result for any return type.
			Host.SetBody(Method(wrapper.Name, wrapper.ReturnType, wrapper.GetParameters().Select(p => p.ParameterType).ToArray()), (i, a) =>
			{
				ran = signature;
				return Host.Box(0L);
			});
			ran = null;
			// Reflection turns each null argument into the parameter's default, so value
			// parameters get zero.
			wrapper.Invoke(null, new object[wrapper.GetParameters().Length]);
			if (ran != signature)
			{
				wrong.Add(signature);
			}
		}

		Assert.Equal(47, wrappers.Count);
		Assert.Empty(wrong);
	}

	[Fact]
	public void CallsHandOverTheirArgumentsInOrderAndGiveBackWhatTheHostReturned()
	{
		GameObject door = new GameObject();
		var received = new List<string>();
		Host.SetBody(Method("SetSwitch", typeof(AKRESULT), typeof(string), typeof(string), typeof(GameObject)), (instance, args) =>
		{
			received.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]));
			received.Add(IL2CPP.Il2CppStringToManaged((IntPtr)args[1]));
			received.Add((IntPtr)args[2] == door.Pointer ? "door" : "?");
			return Host.Box((AKRESULT)1);
		});
		// Starts nonzero, so reading zero afterwards proves the body ran and received zero for the
		// null game object.
		IntPtr triggeredOn = (IntPtr)1;
		Host.SetBody(Method("PostTrigger", typeof(AKRESULT), typeof(string), typeof(GameObject)), (instance, args) =>
		{
			triggeredOn = (IntPtr)args[1];
			return Host.Box((AKRESULT)2);
		});
		IntPtr config = IL2CPP.il2cpp_object_new(Native.Class("", "AkChannelConfig"));
		Host.SetBody(Method("GetSpeakerConfiguration", typeof(AkChannelConfig)), (instance, args) => config);
		bool initialized = true;
		Host.SetBody(Method("IsInitialized", typeof(bool)), (instance, args) => Host.Box(initialized));

		Assert.Equal((AKRESULT)1, AkSoundEngine.SetSwitch("MUSIC", "COMBAT", door));
		Assert.Equal(new[] { "MUSIC", "COMBAT", "door" }, received);
		Assert.Equal((AKRESULT)2, AkSoundEngine.PostTrigger("STINGER", null));
		Assert.Equal(IntPtr.Zero, triggeredOn);
		Assert.Equal(config, AkSoundEngine.GetSpeakerConfiguration().Pointer);
		Assert.True(AkSoundEngine.IsInitialized());
		// The body reads the captured variable on each call, so the second answer shows the result
		// is not cached.
		initialized = false;
		Assert.False(AkSoundEngine.IsInitialized());
	}

	[Fact]
	public void ANativeExceptionComesBackAsAnIl2CppExceptionWithItsMessage()
	{
		Host.SetBody(Method("Term", typeof(void)), (instance, args) => throw new InvalidOperationException("engine not initialized"));

		Il2CppException thrown = Assert.Throws<Il2CppException>(() => AkSoundEngine.Term());
		Assert.Equal("engine not initialized", thrown.Message);
	}
}
