using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native base of the AkTrigger* components.
/// </summary>
public class AkTriggerBase : MonoBehaviour
{
	static AkTriggerBase()
	{
		Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkTriggerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkTriggerBase>.NativeClassPtr);
	}

	public AkTriggerBase(IntPtr pointer) : base(pointer)
	{
	}
}
