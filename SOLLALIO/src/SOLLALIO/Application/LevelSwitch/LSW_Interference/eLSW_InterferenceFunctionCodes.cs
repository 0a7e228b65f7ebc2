/*
 * Holds the integer codes the interference stub sends. Each of its four properties has a separate
 * get code and set code, and the stub selects them by member name.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_Interference
{
	
	
	internal enum eLSW_InterferenceFunctionCodes : int
	{
		eLSW_InterferenceFC_get_ResponseMode = -663196273,
		eLSW_InterferenceFC_set_ResponseMode = -661660477,
		eLSW_InterferenceFC_get_DelayTime = -1665931222,
		eLSW_InterferenceFC_set_DelayTime = -1665345458,
		eLSW_InterferenceFC_get_Io = 1809300286,
		eLSW_InterferenceFC_set_Io = 1809300802,
		eLSW_InterferenceFC_get_WaitTime = -241331927,
		eLSW_InterferenceFC_set_WaitTime = -241313171,
	}
}

#pragma warning restore 1591
