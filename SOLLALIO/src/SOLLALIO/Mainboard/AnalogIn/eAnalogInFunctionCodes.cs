/*
 * Codes for reading analog inputs such as ground, references, supply voltages, PT100 and NTC.
 * Further codes cover trim actions and reads of local and global offset and gain.
 */
namespace SOLLALIO.Mainboard.AnalogIn
{
   internal enum eAnalogInFunctionCodes
   {
      eAnalogInFC_get_GND = 1039267826,
      eAnalogInFC_get_REF2V5_1 = 1227749105,
      eAnalogInFC_get_REF2V5_2 = -1110903055,
      eAnalogInFC_get_FB_REF2V5_3 = 877588247,
      eAnalogInFC_get_FB_TEST = 244776200,
      eAnalogInFC_get_GND_MON_VV = -1283410571,
      eAnalogInFC_get_PT100_U = -557176862,
      eAnalogInFC_get_GND_MON_IO = -1285048964,
      eAnalogInFC_get_U_NTC = 949448630,
      eAnalogInFC_get_U_11V = -1613534338,
      eAnalogInFC_get_U_5V = 974063,
      eAnalogInFC_get_U_5VM = -925066967,
      eAnalogInFC_get_U_3V3 = 237732517,
      /// <summary>
      /// trimOffset and trimGain reuse the CurrentLoop numbers, and get_FB_TEST matches the
      /// SignalProcessing code.
      /// </summary>
      eAnalogInFC_trimOffset = -868067461,
      eAnalogInFC_trimGain = 260196335,
      eAnalogInFC_getOffset = -1588831957,
      eAnalogInFC_getGlobalOffset = 1466767172,
      eAnalogInFC_getGain = 577652442,
      eAnalogInFC_getGlobalGain = 1109503252
   }
}
