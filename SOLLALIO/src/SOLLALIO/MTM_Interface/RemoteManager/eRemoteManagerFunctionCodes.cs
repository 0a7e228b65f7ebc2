/*
 * Codes to get and set a remote device, and a struct pairing an int DeviceID with an int Function.
 */
using SOLLALIO.MTM_Interface.RemoteManager;
namespace SOLLALIO.MTM_Interface.RemoteManager
{
   internal enum eRemoteManagerFunctionCodes
   {
      eRemoteManagerFC_getRemoteDevice = -1300197864,
      eRemoteManagerFC_setRemoteDevice = -1299273924
   }
}
namespace SOLLALIO.MTM_Interface.RemoteManager
{
   public struct sMTM_RemoteDeviceEAO
   {
      public int DeviceID;

      public int Function;
   }
}
