/*
 * Defines a plateau setup of four int fields and a record of one HV value with three count rates.
 * It also defines internal codes to set and get the setup, and to read records, their count and a
 * date.
 */
namespace SOLLALIO.DetectorControl.Plateau
{
   public struct PlateauRecord
   {
      public float HV;

      public float MeasCps;

      public float CtrlCps;

      public float AuxCps;
   }
}
namespace SOLLALIO.DetectorControl.Plateau
{
   public struct PlateauSetup
   {
      public int PlateauStart;

      public int PlateauEnd;

      public int PlateauStep;

      public int PlateauTime;
   }
}
namespace SOLLALIO.DetectorControl.Plateau
{
   internal enum ePlateauFunctionCodes
   {
      ePlateauFC_setPlateauSetup = -266825355,
      ePlateauFC_getPlateauSetup = -265364159,
      ePlateauFC_getPlateauRecord = -1673719099,
      ePlateauFC_getPlateauRecNumber = 863593060,
      ePlateauFC_getPlateauDate = 1796031140
   }
}
