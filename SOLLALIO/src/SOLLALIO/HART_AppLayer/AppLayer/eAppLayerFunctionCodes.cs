/*
 * Declares a device-info struct of byte version fields and an int serial. It also declares
 * internal codes for reading PV, SV, TV and QV values, statuses and ranges, and for getting and
 * setting transfer functions, the signal lock and device info.
 */
using SOLLALIO.HART_AppLayer.AppLayer;
namespace SOLLALIO.HART_AppLayer.AppLayer
{
   public struct DeviceInfo
   {
      public byte ManufacturerId;

      public byte DeviceType;

      /// <summary>
      /// Serial is the only int in DeviceInfo; the other six fields are bytes, limited to 0–255.
      /// </summary>
      public int Serial;

      public byte DD_Version;

      public byte SW_Version;

      public byte HW_Version;

      public byte HART_Version;
   }
}
namespace SOLLALIO.HART_AppLayer.AppLayer
{
   internal enum eAppLayerFunctionCodes
   {
      eAppLayerFC_get_PV_Value = -1298861017,
      eAppLayerFC_get_SV_Value = -1298860984,
      eAppLayerFC_get_TV_Value = -1298861149,
      eAppLayerFC_get_QV_Value = -1298861046,
      eAppLayerFC_get_PV_Status = -446840371,
      eAppLayerFC_get_SV_Status = -446839346,
      eAppLayerFC_get_TV_Status = -446843999,
      eAppLayerFC_get_QV_Status = -446841660,
      eAppLayerFC_get_PV_LowRange = 656419129,
      eAppLayerFC_get_PV_UppRange = -2051815265,
      /// <summary>
      /// get_/set_TransferFn carry no variable prefix and sit beside the per-variable PV_, SV_, TV_
      /// and QV_ transfer-function codes.
      /// </summary>
      eAppLayerFC_get_TransferFn = -299763772,
      eAppLayerFC_set_TransferFn = -300193544,
      eAppLayerFC_get_PV_TransferFn = -97286332,
      eAppLayerFC_set_PV_TransferFn = -72793000,
      eAppLayerFC_get_SV_LowRange = 656420342,
      eAppLayerFC_get_SV_UppRange = -2051814238,
      eAppLayerFC_get_SV_TransferFn = -97252909,
      eAppLayerFC_set_SV_TransferFn = -72759049,
      eAppLayerFC_get_TV_LowRange = 656414037,
      eAppLayerFC_get_TV_UppRange = -2051818621,
      eAppLayerFC_get_TV_TransferFn = -97389104,
      eAppLayerFC_set_TV_TransferFn = -72651252,
      eAppLayerFC_get_QV_LowRange = 656418168,
      eAppLayerFC_get_QV_UppRange = -2051816288,
      eAppLayerFC_get_QV_TransferFn = -97316055,
      eAppLayerFC_set_QV_TransferFn = -72545427,
      eAppLayerFC_get_SignalLock = 431373001,
      eAppLayerFC_set_SignalLock = 428182013,
      /// <summary>
      /// isLocked is a separate code from get_SignalLock and has no set counterpart.
      /// </summary>
      eAppLayerFC_isLocked = -1881577189,
      eAppLayerFC_getDeviceInfo = 1936126275
   }
}
