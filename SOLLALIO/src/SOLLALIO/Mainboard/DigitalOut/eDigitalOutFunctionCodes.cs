/*
 * Codes for digital outputs, most as get_/set_ pairs such as CL_ERROR, IO_OUT1, IO_OUT2, ENABLE_5V
 * and SOFT_RESET.
 */
namespace SOLLALIO.Mainboard.DigitalOut
{
   internal enum eDigitalOutFunctionCodes
   {
      eDigitalOutFC_get_CL_ERROR = -50838201,
      eDigitalOutFC_set_CL_ERROR = -50820677,
      eDigitalOutFC_get_IO_OUT1 = -1177223710,
      eDigitalOutFC_set_IO_OUT1 = -1177206706,
      eDigitalOutFC_get_IO_OUT2 = 388860231,
      eDigitalOutFC_set_IO_OUT2 = 388877235,
      eDigitalOutFC_get_ENABLE_5V = -1987422702,
      eDigitalOutFC_set_ENABLE_5V = -1986835442,
      eDigitalOutFC_get_MMC_CS = 1424430333,
      eDigitalOutFC_set_MMC_CS = 1424447625,
      eDigitalOutFC_get_CL_LATCH = -1171843162,
      eDigitalOutFC_set_CL_LATCH = -1171825606,
      eDigitalOutFC_get_RS485_RTS = 1422598390,
      eDigitalOutFC_set_RS485_RTS = 1423213474,
      eDigitalOutFC_get_HART_RTS = -1954794971,
      eDigitalOutFC_set_HART_RTS = -1954777951,
      eDigitalOutFC_get_CONVST = 606696084,
      eDigitalOutFC_set_CONVST = 606713608,
      eDigitalOutFC_get_SOFT_RESET = 941247401,
      eDigitalOutFC_set_SOFT_RESET = 935042429,
      /// <summary>
      /// RS232_EN, RS232_FORCE_OFF and RS232_FORCE_ON have get codes only, so these outputs can be
      /// read but have no set code here.
      /// </summary>
      eDigitalOutFC_get_RS232_EN = 1292410303,
      eDigitalOutFC_get_RS232_FORCE_OFF = 1995494048,
      eDigitalOutFC_get_RS232_FORCE_ON = 1739248033
   }
}
