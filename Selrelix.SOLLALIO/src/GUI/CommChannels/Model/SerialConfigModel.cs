/*
 * Holds the serial port and baud rate chosen in the UI and turns them into the argument array for
 * the serial channel. Port names are read from the system and baud rates from the communication
 * settings each time the lists are asked for.
 */
using System.Collections.Generic;
using System.IO.Ports;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Defaults;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    internal class SerialConfigModel : ISerialConfigModel, IOrbCommChanModel
    {
        private string _selectedPortName = string.Empty;
        private int _selectedBautrate;

        public string[] AvailablePortnames
        {
            // Queries the system on every read, so the list reflects the ports present at that
            // moment.
            get { return SerialPort.GetPortNames(); }
        }

        public int[] AvailableBautrates
        {
            get
            {
                var bautRates = new List<int>();
                foreach (var br in CommunicationSettings.Default.SerialPortBautrates)
                {
                    // int.Parse throws FormatException on any settings entry that is not a whole
                    // number.
                    bautRates.Add(int.Parse(br));
                }
                return bautRates.ToArray();
            }
        }

        public string[] AvailableBautratesAsString
        {
            get
            {
                var bautRates = new List<string>();
                foreach (var br in CommunicationSettings.Default.SerialPortBautrates)
                {
                    bautRates.Add(br);
                }
                return bautRates.ToArray();
            }
        }

        public string SelectedPortname
        {
            get { return _selectedPortName; }
            set { _selectedPortName = value; }
        }

        public int SelectedBautrate
        {
            get { return _selectedBautrate; }
            set { _selectedBautrate = value; }
        }

        public string[] CreateSetupString()
        {
            // Example: port COM3 at 115200 gives {"", "-serial", "COM3", "115200"}; slot 0 stays
            // empty.
            var argList = new string[4];
            argList[0] = string.Empty;
            argList[1] = "-serial";
            argList[2] = SelectedPortname;
            argList[3] = SelectedBautrate.ToString();
            return argList;
        }
    }
}
