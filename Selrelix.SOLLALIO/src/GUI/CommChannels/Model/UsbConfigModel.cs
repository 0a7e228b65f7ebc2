/*
 * Holds the USB device and baud rate chosen in the UI and turns them into the argument array for
 * the USB channel. Device entries come from the D2XX driver's device list and baud rates from the
 * same settings list the serial model uses, and both lists are rebuilt on each read.
 */
using System.Collections.Generic;
using System.IO.Ports;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Defaults;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Model
{
    internal class UsbConfigModel : IUsbConfigModel, IOrbCommChanModel
    {
        private string _selectedUsbDeviceName = string.Empty;
        private int _selectedDeviceIndex;
        private int _selectedBautrate;

        public string[] AvailableDeviceNames
        {
            get
            {
                var usbDeviceNames = new List<string>();
                foreach (var udn in D2XX_Driver.listAvailableDevices())
                {
                    // Each entry reads Description [SerialNumber @ LocationId]; for example,
                    // description X, serial A1 and location 17 give "X [A1 @ 17]".
                    usbDeviceNames.Add(udn.Description + " [" + udn.SerialNumber + " @ " + udn.LocationId + "]");
                }
                return usbDeviceNames.ToArray();
            }
        }

        public int[] AvailableBautrates
        {
            get
            {
                var bautRates = new List<int>();
                foreach (var br in CommunicationSettings.Default.SerialPortBautrates)
                {
                    // int.Parse throws FormatException on any entry that is not a whole number.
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
        public string SelectedDeviceName
        {
            get { return _selectedUsbDeviceName; }
            set { _selectedUsbDeviceName = value; }
        }

        /// <summary>
        /// Defaults to 0 until it is set, so CreateSetupString names the first device if no
        /// selection was made.
        /// </summary>
        public int SelectedDeviceIndex
        {
            get { return _selectedDeviceIndex; }
            set { _selectedDeviceIndex = value; }
        }

        public int SelectedBautrate
        {
            get { return _selectedBautrate; }
            set { _selectedBautrate = value; }
        }

        public string[] CreateSetupString()
        {
            var argList = new string[4];
            argList[0] = string.Empty;
            argList[1] = "-usb";
            // The device is passed by its list index, not its name; index 2 at 9600 gives {"",
            // "-usb", "2", "9600"}.
            argList[2] = SelectedDeviceIndex.ToString();
            argList[3] = SelectedBautrate.ToString();
            return argList;
        }
    }
}
