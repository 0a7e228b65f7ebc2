/*
 * Read-only codes for digital inputs: four STATUS values, IO_IN1, WD_OFF, WD_FLAG_1, MMC_CD,
 * MMC_WP, RS232_INT and TEMPALERT.
 */
namespace SOLLALIO.Mainboard.DigitalIn
{
   internal enum eDigitalInFunctionCodes
   {
      eDigitalInFC_get_STATUS0 = 205232485,
      eDigitalInFC_get_STATUS1 = 1771316426,
      eDigitalInFC_get_STATUS2 = 1368031899,
      eDigitalInFC_get_STATUS3 = -1360851456,
      eDigitalInFC_get_IO_IN1 = 1132437040,
      eDigitalInFC_get_WD_OFF = 5872342,
      eDigitalInFC_get_WD_FLAG_1 = 646459367,
      eDigitalInFC_get_MMC_CD = 1423709437,
      eDigitalInFC_get_MMC_WP = 1424495889,
      eDigitalInFC_get_RS232_INT = -439919171,
      eDigitalInFC_get_TEMPALERT = -227079788
   }
}
