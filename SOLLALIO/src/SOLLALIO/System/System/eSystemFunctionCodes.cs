/*
 * Declares change-log record, application data and SIL parameter structs. It also declares codes
 * for serial number, licence key, work mode, time, SIL mode, application data, watchdog stop, soft
 * and factory reset, and change-log access.
 */
using SOLLALIO.System.System;
namespace SOLLALIO.System.System
{
   public struct changeLogRecord
   {
      public int Date;

      public float OldValue;

      public float NewValue;

      public string Description;
   }
}
namespace SOLLALIO.System.System
{
   internal enum eSystemFunctionCodes
   {
      eSystemFC_get_SerialNr = -1968229322,
      eSystemFC_get_LicenceKey = -1795206650,
      eSystemFC_set_LicenceKey = -1795815470,
      /// <summary>
      /// get_WorkMode matches the Detector enum's number, and get_Time and set_Time match the
      /// Measurement enum's.
      /// </summary>
      eSystemFC_get_WorkMode = 445506692,
      eSystemFC_get_Time = -675044170,
      eSystemFC_set_Time = -675043598,
      eSystemFC_get_LastValidTime = -836569405,
      eSystemFC_get_SIL_Mode = 867256274,
      eSystemFC_set_SIL_Mode = 867274750,
      eSystemFC_getApplicationData = -1312276689,
      eSystemFC_getSIL_Parameters = 1749880312,
      eSystemFC_stopWatchDog = 1256630166,
      eSystemFC_softReset = -1918451451,
      eSystemFC_factoryReset = 1287840324,
      eSystemFC_clearChangeLog = -185703517,
      eSystemFC_getChangeLog = -240195504
   }
}
namespace SOLLALIO.System.System
{
   public struct sApplicationData
   {
      public string Name;

      public string Version;

      public string Date;
   }
}
namespace SOLLALIO.System.System
{
   public struct sSIL_Parameters
   {
      /// <summary>
      /// Mode is a byte (0–255), while Flags is a full int.
      /// </summary>
      public byte Mode;

      public int Flags;
   }
}
