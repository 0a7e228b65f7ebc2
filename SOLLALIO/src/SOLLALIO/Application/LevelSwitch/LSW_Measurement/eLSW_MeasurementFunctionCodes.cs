/*
 * Gives the integer code for each measurement-stub accessor, and the stub casts each member to int
 * and passes it on unchanged. Some values equal members of other enums: get_AverageCps, get_Alarm
 * and get_ThresholdCps match the build-up codes, and get_EmptyCps and get_Threshold match the
 * calibration codes. Read-only properties have only a get code, so EmptyCps, FullCps and Level
 * have no set code here.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_Measurement
{
	
	
	internal enum eLSW_MeasurementFunctionCodes : int
	{
		/// <summary>
		/// Member order does not follow the property order in the stub, because lookups are by
		/// name.
		/// </summary>
		eLSW_MeasurementFC_get_TestCps = -1222643501,
		eLSW_MeasurementFC_set_TestCps = -1222624753,
		eLSW_MeasurementFC_get_CpsMode = 1621382062,
		eLSW_MeasurementFC_set_CpsMode = 1621399610,
		eLSW_MeasurementFC_get_AverageCps = 2080864951,
		eLSW_MeasurementFC_get_TestLevel = -112009412,
		eLSW_MeasurementFC_set_TestLevel = -111390344,
		eLSW_MeasurementFC_get_LevelMode = -2059386271,
		eLSW_MeasurementFC_set_LevelMode = -2058815443,
		eLSW_MeasurementFC_get_Level = 2142508966,
		eLSW_MeasurementFC_get_Alarm = 1951895793,
		eLSW_MeasurementFC_get_EmptyCps = -412405364,
		eLSW_MeasurementFC_get_FullCps = 1000093246,
		eLSW_MeasurementFC_get_BackgroundCps = 788029001,
		eLSW_MeasurementFC_get_TimeConst = -1079300685,
		eLSW_MeasurementFC_get_ThresholdCps = 1620856265,
		eLSW_MeasurementFC_get_Threshold = -941334523,
		eLSW_MeasurementFC_get_Hysteresis = -680130051,
		eLSW_MeasurementFC_get_DepStatus = 1704037792,
		eLSW_MeasurementFC_get_Nuclide = 678931773,
		eLSW_MeasurementFC_get_WorkMode = 445506692,
		eLSW_MeasurementFC_get_SwitchMode = -1963228245,
		eLSW_MeasurementFC_get_CalMethod = 1288078321,
		eLSW_MeasurementFC_get_SourceExch = 107895430,
		eLSW_MeasurementFC_set_SourceExch = 107456698,
		eLSW_MeasurementFC_get_MaxTimeConst = 1257889544,
		eLSW_MeasurementFC_set_MaxTimeConst = 1257412076,
		eLSW_MeasurementFC_get_ExchangeDate = -1394613761,
		eLSW_MeasurementFC_set_ExchangeDate = -1394156909,
		eLSW_MeasurementFC_get_CompensationDate = -98421888,
	}
}

#pragma warning restore 1591
