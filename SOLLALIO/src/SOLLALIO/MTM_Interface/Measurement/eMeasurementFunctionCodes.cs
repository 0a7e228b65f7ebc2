/*
 * Codes to get and set time and read live data, with a live-data struct of an int state and five
 * float readings.
 */
using SOLLALIO.MTM_Interface.Measurement;
namespace SOLLALIO.MTM_Interface.Measurement
{
   internal enum eMeasurementFunctionCodes
   {
      /// <summary>
      /// get_Time and set_Time share their numbers with the eSystemFC time codes.
      /// </summary>
      eMeasurementFC_get_Time = -675044170,
      eMeasurementFC_set_Time = -675043598,
      eMeasurementFC_getLiveData = -184698508
   }
}
namespace SOLLALIO.MTM_Interface.Measurement
{
   public struct liveDataRecord
   {
      public int SystemState;

      public float MeasurementChannel;

      public float AuxiliaryChannel;

      public float DetectorTemperature;

      public float PT100_Temperature;

      public float HV;
   }
}
