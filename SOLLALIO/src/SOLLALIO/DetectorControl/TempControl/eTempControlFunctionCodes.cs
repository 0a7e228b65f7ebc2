/*
 * Codes for reading average, minimum and maximum temperature, getting and setting lower and upper
 * limits and hysteresis, and resetting the minimum and maximum.
 */
namespace SOLLALIO.DetectorControl.TempControl
{
   internal enum eTempControlFunctionCodes
   {
      eTempControlFC_get_AvgTemperature = -917324940,
      eTempControlFC_get_MinTemperature = 922003712,
      eTempControlFC_get_MaxTemperature = 257487162,
      eTempControlFC_get_LowerLimit = 1340428782,
      eTempControlFC_set_LowerLimit = 1338901210,
      eTempControlFC_get_UpperLimit = 1871219942,
      eTempControlFC_set_UpperLimit = 1871848210,
      eTempControlFC_get_Hysteresis = -680130051,
      eTempControlFC_set_Hysteresis = -679699463,
      eTempControlFC_resetMinMax = -3896375
   }
}
