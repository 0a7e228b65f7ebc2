/*
 * Declares the integer codes for the interference operations: six settings, each with a get_ and a
 * set_ code whose values differ. The values are signed 32-bit integers and are not in numeric
 * order.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace SOLLALIO.Application.Level.LEV_Interference
{
	// functioncodes
	internal enum eLEV_InterferenceFunctionCodes  
	{ 
		eLEV_InterferenceFC_get_ResponseMode = -663196273,
		eLEV_InterferenceFC_set_ResponseMode = -661660477,
		eLEV_InterferenceFC_get_DelayTime = -1665931222,
		eLEV_InterferenceFC_set_DelayTime = -1665345458,
		eLEV_InterferenceFC_get_Io = 1809300286,
		eLEV_InterferenceFC_set_Io = 1809300802,
		eLEV_InterferenceFC_get_WaitTime = -241331927,
		eLEV_InterferenceFC_set_WaitTime = -241313171,
		eLEV_InterferenceFC_get_SigmaRI = 1198560636,
		eLEV_InterferenceFC_set_SigmaRI = 1198579120,
		eLEV_InterferenceFC_get_SigmaRS = 391991582,
		eLEV_InterferenceFC_set_SigmaRS = 392010066,
	}
}
