/*
 * Maps each build-up property accessor to the integer code the stub sends. The getter and setter
 * of Delay use distinct codes. Several values, such as get_AverageCps, get_Alarm and
 * get_TimeConst, also appear unchanged in the measurement enum.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_BuildUp
{
	
	
	internal enum eLSW_BuildUpFunctionCodes : int
	{
		eLSW_BuildUpFC_get_AverageCps = 2080864951,
		eLSW_BuildUpFC_get_Alarm = 1951895793,
		eLSW_BuildUpFC_get_ThresholdCps = 1620856265,
		eLSW_BuildUpFC_get_HysteresisCps = -1287706222,
		eLSW_BuildUpFC_get_TimeConst = -1079300685,
		eLSW_BuildUpFC_get_Delay = 843705983,
		eLSW_BuildUpFC_set_Delay = 843723739,
		eLSW_BuildUpFC_get_Timer = -1513004751,
	}
}

#pragma warning restore 1591
