/*
 * Native audio output kinds, numbered 0 to 5 in declaration order by implicit values.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkAudioOutputType
{
	AkOutput_None,
	AkOutput_Dummy,
	AkOutput_Main,
	AkOutput_Secondary,
	AkOutput_NumBuiltInOutputs,
	AkOutput_Plugin
}
