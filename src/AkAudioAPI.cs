/*
 * Native audio API choices, where AkAPI_Default is 7, the bitwise OR of the three single-bit APIs.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkAudioAPI
{
	AkAPI_Wasapi = 1,
	AkAPI_XAudio2 = 2,
	AkAPI_DirectSound = 4,
	AkAPI_Default = 7
}
