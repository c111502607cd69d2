using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native AkAmbient component.
/// </summary>
public class AkAmbient : MonoBehaviour
{
	static AkAmbient()
	{
		Il2CppClassPointerStore<AkAmbient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkAmbient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAmbient>.NativeClassPtr);
	}

	public AkAmbient(IntPtr pointer) : base(pointer)
	{
	}
}
