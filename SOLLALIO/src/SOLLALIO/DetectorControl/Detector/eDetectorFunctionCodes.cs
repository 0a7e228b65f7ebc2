/*
 * Declares value types for detector readings and settings, and an internal enum of fixed 32-bit
 * codes for the detector's get, set and reset operations. The structs hold only public fields and
 * no logic. A default instance is therefore all zeros, and each assignment or by-value pass copies
 * every field. Grouped codes such as getStaticData or setPrimaryPU share names with these structs,
 * while the get_/set_ codes name single values.
 */
using SOLLALIO.DetectorControl.Detector;
namespace SOLLALIO.DetectorControl.Detector
{
   public struct DetDynamicData
   {
      /// <summary>
      /// WorkMode is held as a byte, so any mode value lies in 0–255. The same name also has its
      /// own single-value get and set codes in the enum below.
      /// </summary>
      public byte WorkMode;

      public float HV_Actual;

      public float HV_Average;

      public float MeasurementCps;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   public struct DetPMT_Data
   {
      public float HV_Actual;

      public float HV_PMT;

      public float MeasurementCps;

      public float ControlCps;

      public float AuxiliaryCps;

      public float PMT_Current;

      public float PMT_CurrentMax;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   public struct DetStaticData
   {
      /// <summary>
      /// DetectorCode is a byte here, giving 0–255, and has its own get and set codes besides the
      /// grouped static data.
      /// </summary>
      public byte DetectorCode;

      public float HV_Default;

      public float HV_Manual;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   public struct PID
   {
      public float P;

      public float I;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   public struct PileUp
   {
      public float A;

      public float B;

      /// <summary>
      /// LowLimit and HighLimit are separate fields, and nothing in the struct checks that the low
      /// one is below the high one.
      /// </summary>
      public float LowLimit;

      public float HighLimit;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   public struct TempLimits
   {
      public float Minimum;

      public float Maximum;
   }
}
namespace SOLLALIO.DetectorControl.Detector
{
   /// <summary>
   /// Most members come in set/get pairs for grouped data and get_/set_ pairs for single values.
   /// Names without a pair, such as get_HV_Actual, get_HV_Control, get_Descriptor, getDynamicData
   /// and the three Cps reads, are read-only codes.
   /// </summary>
   internal enum eDetectorFunctionCodes
   {
      eDetectorFC_setPrimaryPU = 1243453569,
      eDetectorFC_getPrimaryPU = 1243432813,
      eDetectorFC_setSecondaryPU = 487165037,
      eDetectorFC_getSecondaryPU = 488076345,
      eDetectorFC_setPrimaryPID = 1405648804,
      eDetectorFC_getPrimaryPID = 1404963864,
      eDetectorFC_setSecondaryPID = -221474357,
      eDetectorFC_getSecondaryPID = -222135913,
      eDetectorFC_setTempLimits = -920034219,
      eDetectorFC_getTempLimits = -920695799,
      eDetectorFC_setStaticData = 1007954144,
      eDetectorFC_getStaticData = 1007261540,
      eDetectorFC_getDynamicData = 1268427810,
      eDetectorFC_getPMT_Data = 962227618,
      eDetectorFC_resetPMT_Current = -1546718952,
      eDetectorFC_get_MeasurementCps = -1117832639,
      eDetectorFC_get_ControlCps = -173999676,
      eDetectorFC_get_AuxiliaryCps = 174247568,
      eDetectorFC_get_MeasurementRC = 2067347984,
      eDetectorFC_set_MeasurementRC = -1767641156,
      eDetectorFC_get_ControlRC = 922941873,
      eDetectorFC_set_ControlRC = 923520165,
      eDetectorFC_get_AuxiliaryRC = 1737292155,
      eDetectorFC_set_AuxiliaryRC = 1748356967,
      eDetectorFC_get_MeasurementZT = -698271195,
      eDetectorFC_set_MeasurementZT = -238293047,
      eDetectorFC_get_ControlZT = -606406240,
      eDetectorFC_set_ControlZT = -605827908,
      eDetectorFC_get_AuxiliaryZT = 264792260,
      eDetectorFC_set_AuxiliaryZT = 276905648,
      eDetectorFC_get_HV_Default = -1725684814,
      eDetectorFC_set_HV_Default = -1725123146,
      eDetectorFC_get_HV_Manual = -1192776718,
      eDetectorFC_set_HV_Manual = -1192214802,
      eDetectorFC_get_HV_Actual = 1473883160,
      eDetectorFC_get_HV_Average = 744384337,
      eDetectorFC_get_HV_AverageRC = 1556273786,
      eDetectorFC_set_HV_AverageRC = 1552772222,
      /// <summary>
      /// get_WorkMode has the same number as eSystemFC_get_WorkMode, so casting one enum's value to
      /// the other lands on the matching name.
      /// </summary>
      eDetectorFC_get_WorkMode = 445506692,
      eDetectorFC_set_WorkMode = 445525448,
      eDetectorFC_get_DetectorCode = -233891108,
      eDetectorFC_set_DetectorCode = -234484680,
      eDetectorFC_get_HV_Control = 14557236,
      eDetectorFC_get_Descriptor = 342874579,
      eDetectorFC_get_ThMeasurement = -849689947,
      eDetectorFC_set_ThMeasurement = -859554847,
      eDetectorFC_get_ThControl = 1319354550,
      eDetectorFC_set_ThControl = 1319973618,
      eDetectorFC_get_ThAuxiliary = -1960291902,
      eDetectorFC_set_ThAuxiliary = -1961508354
   }
}
