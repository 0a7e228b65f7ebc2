/*
 * Codes for reading the unique id and for the inverseDataLevel action.
 */
namespace SOLLALIO.HART_DataLinkLayer.DataLinkLayer
{
   internal enum eDataLinkLayerFunctionCodes
   {
      eDataLinkLayerFC_get_UniqueId = -1400155672,
      eDataLinkLayerFC_inverseDataLevel = -1249803816
   }
}
