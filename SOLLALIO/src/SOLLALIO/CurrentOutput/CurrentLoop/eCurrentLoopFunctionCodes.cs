/*
 * Gives each current-loop operation a fixed signed 32-bit code, covering read-only current and
 * state values, get_/set_ pairs for test and error currents, ranges and modes, and the switchTest,
 * controlLoop, trimOffset and trimGain actions.
 */
namespace SOLLALIO.CurrentOutput.CurrentLoop
{
   internal enum eCurrentLoopFunctionCodes
   {
      eCurrentLoopFC_get_ActualCurrent = -1175865963,
      eCurrentLoopFC_get_PreviousCurrent = 1396507961,
      eCurrentLoopFC_get_FeedbackCurrent = 283385941,
      eCurrentLoopFC_get_TestCurrent = 757375592,
      eCurrentLoopFC_set_TestCurrent = 756945820,
      eCurrentLoopFC_get_ErrorCurrent = -1041262255,
      eCurrentLoopFC_set_ErrorCurrent = -1044214195,
      eCurrentLoopFC_get_UpperRange = 218378700,
      eCurrentLoopFC_set_UpperRange = 218482656,
      eCurrentLoopFC_get_LowerRange = -950817508,
      eCurrentLoopFC_set_LowerRange = -954835440,
      eCurrentLoopFC_get_CurrentState = 372708387,
      eCurrentLoopFC_get_CurrentMode = -434515371,
      eCurrentLoopFC_set_CurrentMode = -438130583,
      eCurrentLoopFC_get_ErrorMode = 930060474,
      eCurrentLoopFC_set_ErrorMode = 930647470,
      eCurrentLoopFC_switchTest = 1693876789,
      eCurrentLoopFC_controlLoop = 1259047727,
      /// <summary>
      /// These two numbers reappear for trimOffset and trimGain in the LSW_IO_Control and AnalogIn
      /// enums, so the int alone does not show which enum it came from.
      /// </summary>
      eCurrentLoopFC_trimOffset = -868067461,
      eCurrentLoopFC_trimGain = 260196335
   }
}
