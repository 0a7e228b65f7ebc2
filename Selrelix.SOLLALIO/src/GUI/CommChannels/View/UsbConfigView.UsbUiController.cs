/*
 * Hosts two combo boxes for the USB device and the baud rate and forwards each selection to the
 * UsbUiController. Its public methods let a caller fill both lists, enable them and set their
 * selected indexes. Setting an index in code changes the selection, which also fires the
 * SelectedIndexChanged handlers. The controller can therefore get the same choice twice: once from
 * the setter and once from the handler.
 */
using System;
using System.Windows.Forms;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    /// <summary>
    /// This control represents the UI elements which are responsible for initializing the USB communication channel.
    /// </summary>
    public partial class UsbConfigView : UserControl, IUiOrbCommChannel
    {
        private readonly UsbUiController _uiController;

        /// <summary>
        /// A controller must be passed in before any list is filled or selected, because the
        /// handlers and setters call it without a null check.
        /// </summary>
        public UsbConfigView(UsbUiController pOUsbUiUiController = null)
        {
            _uiController = pOUsbUiUiController;
            InitializeComponent();
        }

        #region IUiOrbCommChannel Members
        public UserControl GetUserControl()
        {
            return this;
        }

        public string ChannelName
        {
            get { return "USB"; }
        }
        #endregion

        private void guiCB_UsbSelectDevice_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing selected the device name is "" and the index -1.
            _uiController.SetUsbDevice(guiCB_UsbSelectDevice.SelectedItem == null ? "" : guiCB_UsbSelectDevice.SelectedItem.ToString(), guiCB_UsbSelectDevice.SelectedIndex);
        }

        private void guiCB_UsbSelectBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Items must be integer text, or int.Parse throws; with nothing selected the
            // controller gets rate 0 and index -1.
            _uiController.SetBautrate(guiCB_UsbSelectBaudrate.SelectedItem == null ? 0 : int.Parse(guiCB_UsbSelectBaudrate.SelectedItem.ToString()), guiCB_UsbSelectBaudrate.SelectedIndex);
        }

        #region ISerialPortConfigUi Members

        public void PopulateUsbDeviceNames(string[] deviceNames)
        {
            // Adds to the items already present, so calling this twice lists each name twice.
            guiCB_UsbSelectDevice.Items.AddRange(deviceNames);
        }

        public void PopulateBautrates(string[] bautRates)
        {
            guiCB_UsbSelectBaudrate.Items.AddRange(bautRates);
        }

        public void SetUsbDeviceNamesSelectedIndex(int index)
        {
            // An empty list forces -1 and reports no device to the controller, whatever index was
            // asked for.
            if (guiCB_UsbSelectDevice.Items.Count == 0)
            {
                guiCB_UsbSelectDevice.SelectedIndex = -1;
                _uiController.SetUsbDevice("", -1);
            }
            else
            {
                // The index must be below Items.Count, or the ComboBox throws
                // ArgumentOutOfRangeException; for example, 3 saved in an earlier run fails when
                // only two devices are now listed.
                if (guiCB_UsbSelectDevice.Items.Count >= 1)
                    guiCB_UsbSelectDevice.SelectedIndex = index;

                if (index > -1)
                {
                    _uiController.SetUsbDevice(guiCB_UsbSelectDevice.SelectedItem.ToString(), index);
                }
                else
                {
                    _uiController.SetUsbDevice("", index);
                }
            }
        }

        public void SetBautrateSelectedIndex(int index)
        {
            // Unlike the device setter, this applies the index before the empty check; with no
            // items it is skipped, and -1 is set below.
            if (guiCB_UsbSelectBaudrate.Items.Count >= 1)
                guiCB_UsbSelectBaudrate.SelectedIndex = index;

            if (guiCB_UsbSelectBaudrate.Items.Count == 0)
            {
                guiCB_UsbSelectBaudrate.SelectedIndex = -1;
                _uiController.SetBautrate(0, -1);
            }
            else if (index > -1)
            {
                _uiController.SetBautrate(int.Parse(guiCB_UsbSelectBaudrate.SelectedItem.ToString()), index);
            }
            else
            {
                // A negative index sends rate 0 together with that index.
                _uiController.SetBautrate(int.Parse("0"), index);
            }
        }

        public void UsbDeviceNamesCbEnabled(bool enable)
        {
            guiCB_UsbSelectDevice.Enabled = enable;
        }

        public void UsbBaudratesCbEnabled(bool enable)
        {
            guiCB_UsbSelectBaudrate.Enabled = enable;
        }

        #endregion
    }
}
