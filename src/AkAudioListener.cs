/*
 * Binds the AkAudioListener component wrapper and its nested BaseListenerList to their native
 * classes in Ralbetro-ASM.dll, each looked up and initialized once before first use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native AkAudioListener component and its nested listener list.
/// </summary>
public class AkAudioListener : MonoBehaviour
{
	static AkAudioListener()
	{
		Il2CppClassPointerStore<AkAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ralbetro-ASM.dll", "", "AkAudioListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioListener>.NativeClassPtr);
	}

	public AkAudioListener(IntPtr pointer) : base(pointer)
	{
	}

	public class BaseListenerList : Il2CppSystem.Object
	{
		static BaseListenerList()
		{
			// The nested class is found through the outer class's stored handle, so the outer
			// lookup has to come first.
			Il2CppClassPointerStore<AkAudioListener.BaseListenerList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AkAudioListener>.NativeClassPtr, "BaseListenerList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkAudioListener.BaseListenerList>.NativeClassPtr);
		}

		public BaseListenerList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
