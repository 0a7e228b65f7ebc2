/*
 * Declares the integer codes for the measurement operations and a four-float record. Several
 * read-only codes carry the same value as the member of the same name in the calibration enum.
 * This enum adds its own test, average and switching codes, which the calibration enum does not
 * declare.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace SOLLALIO.Application.Level.LEV_Measurement
{
	// functioncodes
	internal enum eLEV_MeasurementFunctionCodes  
	{ 
		/// <summary>
		/// This value equals eLEV_CalibrationFC_get_MaxEntryNr, so the two enums share this code.
		/// </summary>
		eLEV_MeasurementFC_get_MaxEntryNr = 1173881764,
		eLEV_MeasurementFC_get_TestCps = -1222643501,
		eLEV_MeasurementFC_set_TestCps = -1222624753,
		eLEV_MeasurementFC_get_CpsMode = 1621382062,
		eLEV_MeasurementFC_set_CpsMode = 1621399610,
		eLEV_MeasurementFC_get_AverageCps = 2080864951,
		eLEV_MeasurementFC_get_AverageCpsOp = -1294920840,
		eLEV_MeasurementFC_get_TestCpsComp = -589238585,
		eLEV_MeasurementFC_set_TestCpsComp = -592158741,
		eLEV_MeasurementFC_get_CpsCompMode = 618940689,
		eLEV_MeasurementFC_set_CpsCompMode = 615849957,
		eLEV_MeasurementFC_get_AverageCpsComp = -165202407,
		eLEV_MeasurementFC_get_TestLevel = -112009412,
		eLEV_MeasurementFC_set_TestLevel = -111390344,
		eLEV_MeasurementFC_get_LevelMode = -2059386271,
		eLEV_MeasurementFC_set_LevelMode = -2058815443,
		eLEV_MeasurementFC_get_Level = 2142508966,
		eLEV_MeasurementFC_get_TimeConst = -1079300685,
		eLEV_MeasurementFC_set_TimeConst = -1078681849,
		eLEV_MeasurementFC_get_Threshold = -941334523,
		eLEV_MeasurementFC_set_Threshold = -940715655,
		eLEV_MeasurementFC_get_Hysteresis = -680130051,
		eLEV_MeasurementFC_set_Hysteresis = -679699463,
		eLEV_MeasurementFC_get_SwitchMode = -1963228245,
		eLEV_MeasurementFC_set_SwitchMode = -1966681641,
		/// <summary>
		/// Nuclide, CalMethod, CurveType and CompMode have only get_ codes here. Each one equals
		/// the calibration enum's code of the same name, and their set_ codes appear only in that
		/// enum.
		/// </summary>
		eLEV_MeasurementFC_get_Nuclide = 678931773,
		eLEV_MeasurementFC_get_CalMethod = 1288078321,
		eLEV_MeasurementFC_get_CurveType = -1356848581,
		eLEV_MeasurementFC_get_CompMode = 261988029,
		eLEV_MeasurementFC_get_SourceExch = 107895430,
		eLEV_MeasurementFC_set_SourceExch = 107456698,
		eLEV_MeasurementFC_get_ReadFluctuation = -749117399,
		eLEV_MeasurementFC_set_ReadFluctuation = -819423107,
		eLEV_MeasurementFC_get_ExchangeDate = -1394613761,
		eLEV_MeasurementFC_set_ExchangeDate = -1394156909,
		eLEV_MeasurementFC_get_CalDecayDate = 164749935,
		eLEV_MeasurementFC_get_FactorK = 448711889,
		eLEV_MeasurementFC_get_FactorK_Max = 1055368639,
		eLEV_MeasurementFC_set_FactorK_Max = 1068677403,
		/// <summary>
		/// This has the same value as the calibration getEntry code. No setEntry code is declared
		/// here.
		/// </summary>
		eLEV_MeasurementFC_getEntry = 757279423,
	}

	/// <summary>
	/// Same four floats in the same order as entryLevelCal, but a separate type. A value of one
	/// must be copied field by field into the other.
	/// </summary>
	public struct entryLevelMeas
	{
		public float Level;
		public float ImpulseRateOp;
		public float ImpulseRate;
		public float CompRate;
	}
}
