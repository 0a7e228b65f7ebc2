/*
 * Declares the integer codes that name each calibration operation, plus two plain records of
 * single-precision values. Most properties get a get_ and set_ code pair. A few, such as
 * MaxEntryNr, RemainTime and DepStatus, have only a get_ code. The codes without a get_ or set_
 * prefix name operations such as sort, adjustEmpty or doRecall. The two structs only hold data and
 * have no behaviour of their own.
 */
using Selrelix.SOLLALIO.EmbeddedORB;
using Selrelix.SOLLALIO.EmbeddedORB.EIOP;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;

namespace SOLLALIO.Application.Level.LEV_Calibration
{
	// functioncodes
	internal enum eLEV_CalibrationFunctionCodes  
	{ 
		/// <summary>
		/// Each value is a fixed signed 32-bit integer, and some are negative. This value, like
		/// several others here, also appears for the member of the same name in the measurement
		/// enum, so a code alone does not show which enum it came from.
		/// </summary>
		eLEV_CalibrationFC_get_MaxEntryNr = 1173881764,
		eLEV_CalibrationFC_get_ActualEntry = 1194352271,
		eLEV_CalibrationFC_set_ActualEntry = 1192572267,
		eLEV_CalibrationFC_get_Nuclide = 678931773,
		eLEV_CalibrationFC_set_Nuclide = 678949065,
		eLEV_CalibrationFC_get_HalfLife = 1128900432,
		eLEV_CalibrationFC_set_HalfLife = 1128917452,
		eLEV_CalibrationFC_get_Absorption = -2002448130,
		eLEV_CalibrationFC_set_Absorption = -2005015542,
		eLEV_CalibrationFC_get_MeasPath = 1941597602,
		eLEV_CalibrationFC_set_MeasPath = 1941614862,
		eLEV_CalibrationFC_get_GasMeasPath = -2069822863,
		eLEV_CalibrationFC_set_GasMeasPath = -2071333739,
		eLEV_CalibrationFC_get_Density = -644068526,
		eLEV_CalibrationFC_set_Density = -644050770,
		eLEV_CalibrationFC_get_GasDensity = 2019394045,
		eLEV_CalibrationFC_set_GasDensity = 2019062809,
		eLEV_CalibrationFC_get_GasDensityOp = -1087130069,
		eLEV_CalibrationFC_set_GasDensityOp = -1087461305,
		eLEV_CalibrationFC_get_CalMethod = 1288078321,
		eLEV_CalibrationFC_set_CalMethod = 1288657413,
		eLEV_CalibrationFC_get_CurveType = -1356848581,
		eLEV_CalibrationFC_set_CurveType = -1356269489,
		eLEV_CalibrationFC_get_CompMode = 261988029,
		eLEV_CalibrationFC_set_CompMode = 262005577,
		eLEV_CalibrationFC_get_SamplingMode = -1270614852,
		eLEV_CalibrationFC_set_SamplingMode = -1271184784,
		eLEV_CalibrationFC_get_SampleTime = 510777734,
		eLEV_CalibrationFC_set_SampleTime = 511256314,
		/// <summary>
		/// RemainTime and DepStatus have no set_ code, so this enum can only read them.
		/// </summary>
		eLEV_CalibrationFC_get_RemainTime = 2143665232,
		eLEV_CalibrationFC_get_DepStatus = 1704037792,
		eLEV_CalibrationFC_get_MaxEntryNrM = -1477814444,
		eLEV_CalibrationFC_get_ActualEntryM = 652828303,
		eLEV_CalibrationFC_set_ActualEntryM = 651048299,
		eLEV_CalibrationFC_get_FactorM = -714087525,
		eLEV_CalibrationFC_set_FactorM = -714069505,
		eLEV_CalibrationFC_get_CompensationDate = -98421888,
		eLEV_CalibrationFC_set_CompensationDate = -74987524,
		/// <summary>
		/// From here on, the codes name actions and entry access rather than single property reads
		/// or writes.
		/// </summary>
		eLEV_CalibrationFC_getEntry = 757279423,
		eLEV_CalibrationFC_setEntry = 757280011,
		eLEV_CalibrationFC_sort = 1212291549,
		eLEV_CalibrationFC_adjustEmpty = 137934125,
		eLEV_CalibrationFC_adjustFull = 1660493865,
		eLEV_CalibrationFC_doQuickCalibration = -184620749,
		eLEV_CalibrationFC_doCalibration = -198846431,
		eLEV_CalibrationFC_doRestore = 794174918,
		eLEV_CalibrationFC_doRecall = -470353251,
		eLEV_CalibrationFC_getEntryM = -86973041,
		eLEV_CalibrationFC_setEntryM = -86953501,
		eLEV_CalibrationFC_calculateM = 91282585,
	}

	/// <summary>
	/// Four floats held by value, so assigning the struct copies every field. C# structs default to
	/// sequential layout, so the fields keep their declaration order.
	/// </summary>
	public struct entryLevelCal
	{
		public float Level;
		public float ImpulseRateOp;
		public float ImpulseRate;
		public float CompRate;
	}

	/// <summary>
	/// Two-float record. Its default value has both fields set to zero.
	/// </summary>
	public struct entryLevelM
	{
		public float LevelRate;
		public float DensityRate;
	}
}
