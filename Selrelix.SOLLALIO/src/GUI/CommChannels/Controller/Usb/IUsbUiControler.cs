/*
 * Adds setters for USB device name and baud rate, each with a selection index.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb
{
    public interface IUsbUiControler : ICommChannelControler
    {
        void SetUsbDevice(string usbDeviceName, int selectionIndex);

        void SetBautrate(int bautrate, int selectionIndex);
    }
}
