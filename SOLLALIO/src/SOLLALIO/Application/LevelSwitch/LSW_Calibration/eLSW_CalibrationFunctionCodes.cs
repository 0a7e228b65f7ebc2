/*
 * Lists the integer code the calibration stub sends for each get, set and do operation, and the
 * stub passes each value unchanged. Each property's get and set codes differ, so every accessor
 * must use its own member. Several values equal codes in the measurement enum, for example
 * get_EmptyCps, get_Nuclide and get_CalMethod, and get_TimeConst also matches the build-up enum.
 */
#pragma warning disable 1591

namespace SOLLALIO.Application.LevelSwitch.LSW_Calibration
{
	
	
	internal enum eLSW_CalibrationFunctionCodes : int
	{
		/// <summary>
		/// EmptyCpsOp has only a get code, while GasDensityOp further down has both a get and a set
		/// code.
		/// </summary>
		eLSW_CalibrationFC_get_EmptyCpsOp = -1891584894,
		eLSW_CalibrationFC_get_EmptyCps = -412405364,
		eLSW_CalibrationFC_set_EmptyCps = -412387592,
		eLSW_CalibrationFC_get_FullCps = 1000093246,
		eLSW_CalibrationFC_set_FullCps = 1000111194,
		eLSW_CalibrationFC_get_BackgroundCps = 788029001,
		eLSW_CalibrationFC_set_BackgroundCps = 1222375101,
		eLSW_CalibrationFC_get_Threshold = -941334523,
		eLSW_CalibrationFC_set_Threshold = -940715655,
		eLSW_CalibrationFC_get_Hysteresis = -680130051,
		eLSW_CalibrationFC_set_Hysteresis = -679699463,
		eLSW_CalibrationFC_get_TimeConst = -1079300685,
		eLSW_CalibrationFC_set_TimeConst = -1078681849,
		eLSW_CalibrationFC_get_DepStatus = 1704037792,
		eLSW_CalibrationFC_get_MeasPath = 1941597602,
		eLSW_CalibrationFC_set_MeasPath = 1941614862,
		eLSW_CalibrationFC_get_ConeDiameter = 1909785177,
		eLSW_CalibrationFC_set_ConeDiameter = 1910364269,
		eLSW_CalibrationFC_get_ProductDensity = 757112765,
		eLSW_CalibrationFC_set_ProductDensity = 1218321369,
		eLSW_CalibrationFC_get_GasDensity = 2019394045,
		eLSW_CalibrationFC_set_GasDensity = 2019062809,
		eLSW_CalibrationFC_get_GasDensityOp = -1087130069,
		eLSW_CalibrationFC_set_GasDensityOp = -1087461305,
		eLSW_CalibrationFC_get_Nuclide = 678931773,
		eLSW_CalibrationFC_set_Nuclide = 678949065,
		eLSW_CalibrationFC_get_HalfLife = 1128900432,
		eLSW_CalibrationFC_set_HalfLife = 1128917452,
		eLSW_CalibrationFC_get_Absorption = -2002448130,
		eLSW_CalibrationFC_set_Absorption = -2005015542,
		eLSW_CalibrationFC_get_Switch = 1912222769,
		eLSW_CalibrationFC_set_Switch = 1912241253,
		/// <summary>
		/// This value is the same literal SystemStub passes for its WorkMode getter.
		/// </summary>
		eLSW_CalibrationFC_get_WorkMode = 445506692,
		eLSW_CalibrationFC_set_WorkMode = 445525448,
		eLSW_CalibrationFC_get_CalMethod = 1288078321,
		eLSW_CalibrationFC_set_CalMethod = 1288657413,
		eLSW_CalibrationFC_get_CompensationDate = -98421888,
		eLSW_CalibrationFC_set_CompensationDate = -74987524,
		eLSW_CalibrationFC_get_SamplingMode = -1270614852,
		eLSW_CalibrationFC_set_SamplingMode = -1271184784,
		eLSW_CalibrationFC_get_SampleTime = 510777734,
		eLSW_CalibrationFC_set_SampleTime = 511256314,
		eLSW_CalibrationFC_get_RemainTime = 2143665232,
		/// <summary>
		/// The four do-codes have no get/set pair, and each is used by exactly one stub method that
		/// sends no arguments.
		/// </summary>
		eLSW_CalibrationFC_doQuickCalibration = -184620749,
		eLSW_CalibrationFC_doCalibration = -198846431,
		eLSW_CalibrationFC_doRestore = 794174918,
		eLSW_CalibrationFC_doRecall = -470353251,
	}
}

#pragma warning restore 1591
