/*
 * Declares a measurement-status struct of one float rate and two ints. It also declares codes for
 * reading two CPS sums, the RemoteSIL flags and mode, setting that mode, and reading the status.
 */
using SOLLALIO.MTM_Interface.ImpulseRate;
namespace SOLLALIO.MTM_Interface.ImpulseRate
{
   public struct sMeasStatus
   {
      public float MeasCps;

      public int OpMode;

      public int ErrDescriptor;
   }
}
namespace SOLLALIO.MTM_Interface.ImpulseRate
{
   internal enum eImpulseRateFunctionCodes
   {
      eImpulseRateFC_get_CPS_MEAS_SUM = 1408274375,
      eImpulseRateFC_get_CPS_COMP_SUM = 2057701801,
      eImpulseRateFC_get_RemoteSIL_Flags = -596812392,
      eImpulseRateFC_get_RemoteSIL_Mode = -1339637235,
      eImpulseRateFC_set_RemoteSIL_Mode = -1354465447,
      eImpulseRateFC_getMeasStatus = 908492948
   }
}
