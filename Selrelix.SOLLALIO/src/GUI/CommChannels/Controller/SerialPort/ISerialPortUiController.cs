/*
 * Adds setters for serial port name and baud rate, each also taking a selection index.
 */
namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort
{
    public interface ISerialPortUiController : ICommChannelControler
    {
        void SetSerialPortName(string portName, int selectionIndex);

        void SetBautrate(int bautrate, int selectionIndex);
    }
}
