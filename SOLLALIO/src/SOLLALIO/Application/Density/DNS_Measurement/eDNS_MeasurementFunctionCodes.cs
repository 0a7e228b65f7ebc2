

/*
 * Holds the integer codes for the attributes and operations of the remote DNS_Measurement object,
 * one value per read or write. Several attributes also appear in eDNS_CalibrationFunctionCodes
 * with identical values. Some of them, such as MeasPath, LiquidDns, SolidDns and Nuclide, have
 * only a read code here, although the calibration enum also has a write code for them.
 */
namespace SOLLALIO.Application.Density.DNS_Measurement
{
    /// <summary>
    /// All calculated function codes by the calculating algorithm for this class.
    /// </summary>
    internal enum eDNS_MeasurementFunctionCodes : int
    {
        eDNS_MeasurementFC_get_ProductNo = 816416450,
        eDNS_MeasurementFC_set_ProductNo = 817027094,
        eDNS_MeasurementFC_get_MaxEntryNr = 1173881764,
        eDNS_MeasurementFC_get_TestCps = -1222643501,
        eDNS_MeasurementFC_set_TestCps = -1222624753,
        eDNS_MeasurementFC_get_CpsMode = 1621382062,
        eDNS_MeasurementFC_set_CpsMode = 1621399610,
        eDNS_MeasurementFC_get_TimeConst = -1079300685,
        eDNS_MeasurementFC_set_TimeConst = -1078681849,
        eDNS_MeasurementFC_get_AverageCps = 2080864951,
        eDNS_MeasurementFC_get_AverageCpsOp = -1294920840,
        /// <summary>
        /// TestDesnity keeps its spelling; if the name is ever changed, the value must stay as it
        /// is, because the value is what the device has to recognise.
        /// </summary>
        eDNS_MeasurementFC_get_TestDesnity = -1436350375,
        eDNS_MeasurementFC_set_TestDesnity = -1435731299,
        eDNS_MeasurementFC_get_DensityMode = -1018810405,
        eDNS_MeasurementFC_set_DensityMode = -1018748929,
        eDNS_MeasurementFC_get_Density = -644068526,
        eDNS_MeasurementFC_get_TestTemperature = -868953020,
        eDNS_MeasurementFC_set_TestTemperature = -838037896,
        eDNS_MeasurementFC_get_TemperatureMode = -1793233840,
        eDNS_MeasurementFC_set_TemperatureMode = -1283914348,
        /// <summary>
        /// Codes from here through get_CompensationDate repeat the calibration enum's values for
        /// the same names.
        /// </summary>
        eDNS_MeasurementFC_get_MeasPath = 1941597602,
        eDNS_MeasurementFC_get_UpperRange = 218378700,
        eDNS_MeasurementFC_set_UpperRange = 218482656,
        eDNS_MeasurementFC_get_LowerRange = -950817508,
        eDNS_MeasurementFC_set_LowerRange = -954835440,
        eDNS_MeasurementFC_get_LiquidDns = 1201265904,
        eDNS_MeasurementFC_get_SolidDns = 279445479,
        eDNS_MeasurementFC_get_Nuclide = 678931773,
        eDNS_MeasurementFC_get_CalMethod = 1288078321,
        eDNS_MeasurementFC_get_MeasMode = 1566450655,
        eDNS_MeasurementFC_get_TempCompensation = 267050913,
        eDNS_MeasurementFC_get_CompensationDate = -98421888,
        eDNS_MeasurementFC_get_Threshold = -941334523,
        eDNS_MeasurementFC_set_Threshold = -940715655,
        eDNS_MeasurementFC_get_Hysteresis = -680130051,
        eDNS_MeasurementFC_set_Hysteresis = -679699463,
        eDNS_MeasurementFC_get_SwitchMode = -1963228245,
        eDNS_MeasurementFC_set_SwitchMode = -1966681641,
        eDNS_MeasurementFC_get_Factor = 420456132,
        eDNS_MeasurementFC_set_Factor = 420474152,
        eDNS_MeasurementFC_get_Offset = 2002018670,
        eDNS_MeasurementFC_set_Offset = 2002035970,
        eDNS_MeasurementFC_get_SourceExch = 107895430,
        eDNS_MeasurementFC_set_SourceExch = 107456698,
        eDNS_MeasurementFC_get_ExchangeDate = -1394613761,
        eDNS_MeasurementFC_set_ExchangeDate = -1394156909,
        eDNS_MeasurementFC_getEntry = 757279423,
        /// <summary>
        /// getCoefficientA has a value that differs from getCoefficientsA in the calibration enum,
        /// unlike the shared getEntry code above it, so the two cannot be used interchangeably.
        /// </summary>
        eDNS_MeasurementFC_getCoefficientA = -854041841,
    };
}
