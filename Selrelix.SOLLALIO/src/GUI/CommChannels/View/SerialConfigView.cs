/*
 * Shows the serial port and baud-rate lists and forwards every selection to the serial port
 * controller. The controller fills the lists through the Populate methods and restores saved
 * positions through the SetSelectedIndex methods. Both those methods and the combo box change
 * handlers call back into the controller, so the controller learns the selection whichever way it
 * changes. A missing selection is passed on as an empty name or a baud rate of 0, with index -1.
 */
using System;
using System.Windows.Forms;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    /// <summary>
    /// This control represents the UI elements which are responsible for initializing the serial port communication channel.
    /// </summary>
    public partial class SerialConfigView : UserControl, IUiOrbCommChannel
    {
        private readonly ISerialPortUiController _uiController;

        public SerialConfigView(ISerialPortUiController pOSerialPortUiUiController)
        {
            _uiController = pOSerialPortUiUiController;
            InitializeComponent();
        }

        #region IUiOrbCommChannel Members
        public UserControl GetUserControl()
        {
            return this;
        }

        public string ChannelName
        {
            get { return "Serial Port"; }
        }
        #endregion

        private void guiCB_SerialSelectPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            object selected = guiCB_SerialSelectPort.SelectedItem;
            // SelectedItem is null once the index is -1, so that case sends an empty name instead
            // of throwing.
            _uiController.SetSerialPortName(selected == null ? "" : selected.ToString(), guiCB_SerialSelectPort.SelectedIndex);
        }

        private void guiCB_SerialSelectBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            object selected = guiCB_SerialSelectBaudrate.SelectedItem;
            // The item text is parsed as the baud rate, so list entries must be whole numbers.
            _uiController.SetBautrate(selected == null ? 0 : int.Parse(selected.ToString()), guiCB_SerialSelectBaudrate.SelectedIndex);
        }

        #region ISerialPortConfigUi Members

        public void PopulateSerialPortNames(string[] portNames)
        {
            // AddRange appends, so calling this twice lists every port twice.
            guiCB_SerialSelectPort.Items.AddRange(portNames);
        }

        public void PopulateBautrates(string[] bautRates)
        {
            guiCB_SerialSelectBaudrate.Items.AddRange(bautRates);
        }

        public void SetSerialPortNamesSelectedIndex(int index)
        {
            if (guiCB_SerialSelectPort.Items.Count == 0)
            {
                guiCB_SerialSelectPort.SelectedIndex = -1;
                _uiController.SetSerialPortName("",-1);
            }
            else
            {
                // An index at or beyond the item count makes this assignment throw
                // ArgumentOutOfRangeException.
                if (guiCB_SerialSelectPort.Items.Count >= 1)
                    guiCB_SerialSelectPort.SelectedIndex = index;

                // The controller is called here as well as by the change handler, so it is
                // informed even if the assignment raised no change event.
                if (index > -1)
                {
                    _uiController.SetSerialPortName(guiCB_SerialSelectPort.SelectedItem.ToString(), index);
                }
                else
                {
                    _uiController.SetSerialPortName("", index);
                }
            }
        }

        public void SetBautrateSelectedIndex(int index)
        {
            if (guiCB_SerialSelectBaudrate.Items.Count >= 1)
                guiCB_SerialSelectBaudrate.SelectedIndex = index;

            if (guiCB_SerialSelectBaudrate.Items.Count == 0)
            {
                guiCB_SerialSelectBaudrate.SelectedIndex = -1;
                _uiController.SetBautrate(0, -1);
            }
            else if (index > -1)
            {
                _uiController.SetBautrate(int.Parse(guiCB_SerialSelectBaudrate.SelectedItem.ToString()), index);
            }
            else
            {
                _uiController.SetBautrate(int.Parse("0"), index);
            }
        }

        public void SerialPortNamesCbEnabled(bool enable)
        {
            guiCB_SerialSelectPort.Enabled = enable;
        }

        public void SerialPortBaudratesCbEnabled(bool enable)
        {
            guiCB_SerialSelectBaudrate.Enabled = enable;
        }

        #endregion
    }
}
