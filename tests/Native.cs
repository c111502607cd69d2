using System;
using Il2CppInterop.Runtime;
using Xunit;

// The host's state in the stand-in is one per process: tests that give it bodies run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ralbetro.Tests;

/// <summary>Looks up the game's native classes and methods as the host names them.</summary>
internal static class Native
{
	public static IntPtr Class(string ns, string name)
	{
		return IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", ns, name);
	}

	/// <summary>The address of an instance field inside a native object, as the host reaches it.</summary>
	public static IntPtr FieldAddress(IntPtr instance, IntPtr klass, string field)
	{
		return instance + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field));
	}

	public static IntPtr Method(string ns, string className, int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Class(ns, className), token);
	}
}
