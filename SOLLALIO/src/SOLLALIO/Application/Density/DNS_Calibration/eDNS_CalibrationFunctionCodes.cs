

/*
 * Lists the integer codes that identify each readable or writable attribute and each operation of
 * the remote DNS_Calibration object, with a separate code for the read and for the write of the
 * same attribute. A stub sends one of these codes with each request, as HeadersStub and SystemStub
 * pass such numbers to prepareDataRequest and the value helpers, so each value has to match the
 * code the device expects.
 */
namespace SOLLALIO.Application.Density.DNS_Calibration
{
    /// <summary>
    /// All calculated function codes by the calculating algorithm for this class.
    /// </summary>
    internal enum eDNS_CalibrationFunctionCodes : int
    {
        /// <summary>
        /// Names shared with eDNS_MeasurementFunctionCodes carry identical values, for example
        /// get_MaxEntryNr, get_Nuclide and getEntry, so a code follows the member's name rather
        /// than the enum it sits in.
        /// </summary>
        eDNS_CalibrationFC_get_MaxEntryNr = 1173881764,
        eDNS_CalibrationFC_get_ActualEntry = 1194352271,
        eDNS_CalibrationFC_set_ActualEntry = 1192572267,
        eDNS_CalibrationFC_get_Nuclide = 678931773,
        eDNS_CalibrationFC_set_Nuclide = 678949065,
        eDNS_CalibrationFC_get_HalfLife = 1128900432,
        eDNS_CalibrationFC_set_HalfLife = 1128917452,
        eDNS_CalibrationFC_get_CalMethod = 1288078321,
        eDNS_CalibrationFC_set_CalMethod = 1288657413,
        eDNS_CalibrationFC_get_MeasMode = 1566450655,
        eDNS_CalibrationFC_set_MeasMode = 1566467955,
        eDNS_CalibrationFC_get_MeasPath = 1941597602,
        eDNS_CalibrationFC_set_MeasPath = 1941614862,
        eDNS_CalibrationFC_get_UpperRange = 218378700,
        eDNS_CalibrationFC_set_UpperRange = 218482656,
        eDNS_CalibrationFC_get_LowerRange = -950817508,
        eDNS_CalibrationFC_set_LowerRange = -954835440,
        eDNS_CalibrationFC_get_LiquidDns = 1201265904,
        eDNS_CalibrationFC_set_LiquidDns = 1201836764,
        eDNS_CalibrationFC_get_SolidDns = 279445479,
        eDNS_CalibrationFC_set_SolidDns = 279463955,
        eDNS_CalibrationFC_get_TempCompensation = 267050913,
        eDNS_CalibrationFC_set_TempCompensation = 329414653,
        eDNS_CalibrationFC_get_TC_1 = 496819824,
        eDNS_CalibrationFC_set_TC_1 = 496820396,
        eDNS_CalibrationFC_get_TC_2 = -1841832336,
        eDNS_CalibrationFC_set_TC_2 = -1841831764,
        eDNS_CalibrationFC_get_TemperatureRef = -970363398,
        eDNS_CalibrationFC_set_TemperatureRef = -461043906,
        eDNS_CalibrationFC_get_CompensationDate = -98421888,
        eDNS_CalibrationFC_set_CompensationDate = -74987524,
        /// <summary>
        /// DepStatus and RemainTime have only a read code, so they can be queried but not written
        /// through this enum.
        /// </summary>
        eDNS_CalibrationFC_get_DepStatus = 1704037792,
        eDNS_CalibrationFC_get_SamplingMode = -1270614852,
        eDNS_CalibrationFC_set_SamplingMode = -1271184784,
        eDNS_CalibrationFC_get_SampleTime = 510777734,
        eDNS_CalibrationFC_set_SampleTime = 511256314,
        eDNS_CalibrationFC_get_RemainTime = 2143665232,
        eDNS_CalibrationFC_getCoefficientsA = 777807669,
        eDNS_CalibrationFC_setCoefficientsA = 776870985,
        eDNS_CalibrationFC_getEntry = 757279423,
        eDNS_CalibrationFC_setEntry = 757280011,
        eDNS_CalibrationFC_doQuickCalibration = -184620749,
        eDNS_CalibrationFC_doCalibration = -198846431,
        eDNS_CalibrationFC_doRestore = 794174918,
        eDNS_CalibrationFC_doRecall = -470353251,
    };
}
