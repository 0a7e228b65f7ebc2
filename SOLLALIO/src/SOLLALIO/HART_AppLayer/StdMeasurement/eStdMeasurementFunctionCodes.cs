/*
 * Declares a value-and-status pair and a radiometry snapshot of counts, codes, states and
 * temperatures. It also declares codes to read tick time, get and set system time and PV damping,
 * and read PV unit, description, radiometry data and PV.
 */
using SOLLALIO.HART_AppLayer.StdMeasurement;
namespace SOLLALIO.HART_AppLayer.StdMeasurement
{
   public struct StdPV
   {
      public float Value;

      /// <summary>
      /// Status is a byte, so it holds 0–255.
      /// </summary>
      public byte Status;
   }
}
namespace SOLLALIO.HART_AppLayer.StdMeasurement
{
   public struct StdRadiometryData
   {
      public byte BiasVoltageState;

      public float BiasVoltageFrontEndFb;

      public int ComponentCode;

      public int ServiceCode;

      public byte NE107_Status;

      public byte DeviceState;

      public byte CounterStatus;

      /// <summary>
      /// The four channel counts and TotalTicks are signed 32-bit ints, so each holds at most
      /// 2,147,483,647.
      /// </summary>
      public int CountsMeasCh;

      public int CountsControlCh;

      public int CountsCosmicCh;

      public int CountsRidCh;

      public int TotalTicks;

      public float ProductTemperature;

      public float DeviceTemperature;
   }
}
namespace SOLLALIO.HART_AppLayer.StdMeasurement
{
   internal enum eStdMeasurementFunctionCodes
   {
      eStdMeasurementFC_get_TickTime = -1454747868,
      eStdMeasurementFC_get_SystemTime = -827308001,
      eStdMeasurementFC_set_SystemTime = -826829229,
      eStdMeasurementFC_get_PV_Unit = -1067620147,
      eStdMeasurementFC_get_PV_Description = -1793305655,
      eStdMeasurementFC_get_PV_DampingValue = 101621004,
      eStdMeasurementFC_set_PV_DampingValue = 102347072,
      eStdMeasurementFC_getRadiometryData = -1266534931,
      eStdMeasurementFC_getPV = -535446753
   }
}
