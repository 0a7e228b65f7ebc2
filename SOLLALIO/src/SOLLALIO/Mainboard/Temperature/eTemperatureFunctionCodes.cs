/*
 * Codes for reading board temperature and board NTC temperature.
 */
namespace SOLLALIO.Mainboard.Temperature
{
   internal enum eTemperatureFunctionCodes
   {
      eTemperatureFC_get_BoardTemperature = 1847074239,
      eTemperatureFC_get_BoardTemperatureNTC = 88360382
   }
}
