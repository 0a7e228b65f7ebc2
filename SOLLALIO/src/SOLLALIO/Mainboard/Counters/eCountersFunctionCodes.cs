/*
 * Codes for reading CPS counters A1 to C2, two CL_FB values, IO_IN1 and RTC_CLK, plus an enableRTC
 * action.
 */
namespace SOLLALIO.Mainboard.Counters
{
   internal enum eCountersFunctionCodes
   {
      eCountersFC_get_CPS_A1 = 688179973,
      eCountersFC_get_CPS_A2 = 688114437,
      eCountersFC_get_CPS_B1 = 688179970,
      eCountersFC_get_CPS_B2 = 688114434,
      eCountersFC_get_CPS_C1 = 688179971,
      eCountersFC_get_CPS_C2 = 688114435,
      eCountersFC_get_CL_FB_1 = 1911422217,
      eCountersFC_get_CL_FB_2 = -817461138,
      /// <summary>
      /// Same number as eDigitalInFC_get_IO_IN1.
      /// </summary>
      eCountersFC_get_IO_IN1 = 1132437040,
      eCountersFC_get_RTC_CLK = 2028588049,
      eCountersFC_enableRTC = 1537839752
   }
}
