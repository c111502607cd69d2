/*
 * Checks that each public static uint property on the listed ID classes and their nested types
 * returns the value held in the native static field of the same name. The test writes a distinct
 * number into each field through the host, then reads every property back and collects the ones
 * that disagree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using Xunit;

namespace Ralbetro.Tests;

public class SoundBankIdTests
{
	private static readonly Type[] IdClasses =
	{
		typeof(AK.EVENTS), typeof(AK.SWITCHES), typeof(AK.STATES), typeof(AK.GAME_PARAMETERS),
		typeof(AK.TRIGGERS), typeof(AK.BANKS), typeof(AK.BUSSES), typeof(NORNERIO.AUX_BUSSES),
	};

	// The native class that a proxy type stands for, looked up as the game would name it.
	private static IntPtr NativeClass(Type type)
	{
		// Nested types are resolved through their declaring type, recursively, until a top-level
		// class is reached.
		return type.DeclaringType == null
			? Native.Class(type.Namespace, type.Name)
			: IL2CPP.GetIl2CppNestedType(NativeClass(type.DeclaringType), type.Name);
	}

	private static IEnumerable<Type> WithNested(Type type)
	{
		return new[] { type }.Concat(type.GetNestedTypes().SelectMany(WithNested));
	}

	[Fact]
	public void EveryIdGetterReadsItsOwnNativeField()
	{
		var ids = IdClasses.SelectMany(WithNested)
			.SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
			.Where(p => p.PropertyType == typeof(uint))
			.ToList();
		uint next = 1000;
		var given = new Dictionary<PropertyInfo, uint>();
		foreach (var id in ids)
		{
			// Pre-incrementing from 1000 gives 1001, 1002 and so on, so no two fields share a
			// value and a getter reading a neighbour's field fails.
			given[id] = ++next;
			Host.SetStatic(IL2CPP.GetIl2CppField(NativeClass(id.DeclaringType), id.Name), next);
		}

		var wrong = ids.Where(id => (uint)id.GetValue(null) != given[id])
			.Select(id => $"{id.DeclaringType.FullName}.{id.Name}")
			.ToList();

		// The count floor keeps an empty or short property list from passing with nothing wrong.
		Assert.True(ids.Count > 4000, $"only {ids.Count} ID getters found");
		Assert.Empty(wrong);
	}
}
