/*
 * Codes for test actions on SPI1, SPI5 and IIC, and on the TXD and RXD lines of UART1 to UART3,
 * each line with its own code.
 */
namespace SOLLALIO.Mainboard.Communication
{
   internal enum eCommunicationFunctionCodes
   {
      eCommunicationFC_testSPI1 = 1825981097,
      eCommunicationFC_testSPI5 = -1704312151,
      eCommunicationFC_testUART1_TXD = 444201333,
      eCommunicationFC_testUART1_RXD = -718598081,
      eCommunicationFC_testUART2_TXD = 444201440,
      eCommunicationFC_testUART2_RXD = -718597974,
      eCommunicationFC_testUART3_TXD = 444201407,
      eCommunicationFC_testUART3_RXD = -718598007,
      eCommunicationFC_testIIC = -291797267
   }
}
