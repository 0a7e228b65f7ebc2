/*
 * Assigns fixed 32-bit codes to signal-processing operations. These cover get_/set_ pairs for A1,
 * B1, C1, A2, B2, C2, HV_SET, TEST and IMPULS_AUSGANG, and read-only FB_, reference and ground
 * readings in a _20 and a _25 group. They also cover a board temperature read, and trim and
 * read-back actions for offsets and gains.
 */
namespace SOLLALIO.DetectorControl.SignalProcessing
{
   internal enum eSignalProcessingFunctionCodes
   {
      eSignalProcessingFC_get_IMPULS_AUSGANG = 1141287228,
      eSignalProcessingFC_set_IMPULS_AUSGANG = 1163784920,
      eSignalProcessingFC_get_A1 = 1804188470,
      eSignalProcessingFC_set_A1 = 1804189002,
      eSignalProcessingFC_get_B1 = 1804188467,
      eSignalProcessingFC_set_B1 = 1804188999,
      eSignalProcessingFC_get_C1 = 1804188468,
      eSignalProcessingFC_set_C1 = 1804189000,
      eSignalProcessingFC_get_HV_SET = 1031904796,
      eSignalProcessingFC_set_HV_SET = 1031921816,
      eSignalProcessingFC_get_A2 = 1804385078,
      eSignalProcessingFC_set_A2 = 1804385610,
      eSignalProcessingFC_get_B2 = 1804385075,
      eSignalProcessingFC_set_B2 = 1804385607,
      eSignalProcessingFC_get_C2 = 1804385076,
      eSignalProcessingFC_set_C2 = 1804385608,
      eSignalProcessingFC_get_TEST = 1567755268,
      eSignalProcessingFC_set_TEST = 1567755840,
      /// <summary>
      /// FB_A1 through FB_C2, FB_HV_SET and FB_TEST share base names with settable members but have
      /// get codes only.
      /// </summary>
      eSignalProcessingFC_get_FB_A1 = -1621386150,
      eSignalProcessingFC_get_FB_B1 = 334928986,
      eSignalProcessingFC_get_FB_C1 = -2003723174,
      eSignalProcessingFC_get_FB_HV_SET = -1901641127,
      eSignalProcessingFC_get_FB_IA_MON = 75932826,
      eSignalProcessingFC_get_U_1V667_20 = 1376720851,
      eSignalProcessingFC_get_FB_REF2V0_3_20 = 739000539,
      eSignalProcessingFC_get_GND_20 = 1840559661,
      eSignalProcessingFC_get_FB_A2 = -1621386147,
      eSignalProcessingFC_get_FB_B2 = 334928989,
      eSignalProcessingFC_get_FB_C2 = -2003723171,
      eSignalProcessingFC_get_FB_HV_MON = -440294679,
      /// <summary>
      /// get_FB_TEST and get_BoardTemperature reuse the numbers of eAnalogInFC_get_FB_TEST and
      /// eTemperatureFC_get_BoardTemperature.
      /// </summary>
      eSignalProcessingFC_get_FB_TEST = 244776200,
      eSignalProcessingFC_get_U_1V667_25 = 1376393171,
      eSignalProcessingFC_get_FB_REF2V0_3_25 = 738672859,
      eSignalProcessingFC_get_GND_25 = 1840231981,
      eSignalProcessingFC_get_BoardTemperature = 1847074239,
      /// <summary>
      /// Each trimOffset_ and trimGain_ suffix (7, 9, 20, 25) has a getOffset_ or getGain_ code
      /// with the same suffix further down.
      /// </summary>
      eSignalProcessingFC_trimOffset_7 = 359339393,
      eSignalProcessingFC_trimOffset_9 = 741676417,
      eSignalProcessingFC_trimOffset_20 = 637648770,
      eSignalProcessingFC_trimOffset_25 = 637648775,
      eSignalProcessingFC_trimGain_7 = 759256548,
      eSignalProcessingFC_trimGain_9 = 758601188,
      eSignalProcessingFC_trimGain_20 = -1830743947,
      eSignalProcessingFC_trimGain_25 = 1704708462,
      eSignalProcessingFC_getOffset_7 = -810401180,
      eSignalProcessingFC_getOffset_9 = -1260739874,
      eSignalProcessingFC_getOffset_20 = 1185384811,
      eSignalProcessingFC_getOffset_25 = -6256277,
      eSignalProcessingFC_getGain_7 = -330235402,
      eSignalProcessingFC_getGain_9 = -330235392,
      eSignalProcessingFC_getGain_20 = -333381127,
      eSignalProcessingFC_getGain_25 = -333577735
   }
}
