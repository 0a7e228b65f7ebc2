/*
 * Codes for DIN1 and DOUT2, each with a readable state plus get/set function, test mode and test
 * state, alongside a Pt100 read and trim actions.
 */
namespace SOLLALIO.IO_Control.LSW_IO_Control
{
   internal enum eLSW_IO_ControlFunctionCodes
   {
      eLSW_IO_ControlFC_get_DIN1_State = 1230176536,
      eLSW_IO_ControlFC_get_DIN1_Function = -1318975209,
      eLSW_IO_ControlFC_set_DIN1_Function = -1368899789,
      eLSW_IO_ControlFC_get_DIN1_TestMode = -560881301,
      eLSW_IO_ControlFC_set_DIN1_TestMode = -519972529,
      eLSW_IO_ControlFC_get_DIN1_TestState = -604360175,
      eLSW_IO_ControlFC_set_DIN1_TestState = -650221035,
      eLSW_IO_ControlFC_get_DOUT2_State = -1366124979,
      eLSW_IO_ControlFC_get_DOUT2_Function = -444415236,
      eLSW_IO_ControlFC_set_DOUT2_Function = -428214056,
      eLSW_IO_ControlFC_get_DOUT2_TestMode = -525462629,
      eLSW_IO_ControlFC_set_DOUT2_TestMode = -510310273,
      eLSW_IO_ControlFC_get_DOUT2_TestState = 1404857935,
      eLSW_IO_ControlFC_set_DOUT2_TestState = 1418044203,
      eLSW_IO_ControlFC_get_Pt100 = 809462779,
      /// <summary>
      /// trimOffset and trimGain carry the same numbers as in the CurrentLoop and AnalogIn enums,
      /// so only the enum type tells them apart.
      /// </summary>
      eLSW_IO_ControlFC_trimOffset = -868067461,
      eLSW_IO_ControlFC_trimGain = 260196335
   }
}
