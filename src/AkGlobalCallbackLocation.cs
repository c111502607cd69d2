/*
 * Callback location bit flags from 1 to 128, with Begin implicitly 2. Num is 8, the count of those
 * flags, and shares its value with PostMessagesProcessed.
 */
using Il2CppInterop.Runtime.Runtime;

public enum AkGlobalCallbackLocation
{
	AkGlobalCallbackLocation_Register = 1,
	AkGlobalCallbackLocation_Begin,
	AkGlobalCallbackLocation_PreProcessMessageQueueForRender = 4,
	AkGlobalCallbackLocation_PostMessagesProcessed = 8,
	AkGlobalCallbackLocation_BeginRender = 16,
	AkGlobalCallbackLocation_EndRender = 32,
	AkGlobalCallbackLocation_End = 64,
	AkGlobalCallbackLocation_Term = 128,
	AkGlobalCallbackLocation_Num = 8
}
