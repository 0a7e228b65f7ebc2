/*
 * USB model lists devices and baud rates and holds the selected device by both name and index,
 * plus the selected rate.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    public interface IUsbConfigModel : IOrbCommChanModel
    {
        string[] AvailableDeviceNames { get; }

        int[] AvailableBautrates { get; }

        string[] AvailableBautratesAsString { get; }

        string SelectedDeviceName { get; set; }

        int SelectedDeviceIndex { get; set; }

        int SelectedBautrate { get; set; }
    }
}
