#region using directives

using Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort;
using Selrelix.SOLLALIO.GUI.CommChannels.Model;
using Selrelix.SOLLALIO.GUI.CommChannels.View;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

#endregion

namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.SerialPort
{
    /// <summary>
    /// Class that handles the serial UI controller
    /// </summary>
    public class SerialPortUiController : ISerialPortUiController, ICommChannelControler
    {
        /// <summary>
        /// Actual view
        /// </summary>
        private readonly SerialConfigView _view;

        /// <summary>
        /// Model that holds the serial port settings
        /// </summary>
        private readonly SerialConfigModel _serialConfigModel;
        
        /// <summary>
        /// The default constructor
        /// </summary>
        public SerialPortUiController()
        {
            this._serialConfigModel = new SerialConfigModel();

            this._view = new SerialConfigView(this);

            // The baud rate list is filled before the saved index is applied. Otherwise the index
            // would point into an empty list.
            this._view.PopulateBautrates(this._serialConfigModel.AvailableBautratesAsString);
            
            // The saved index is used as it stands. If the list of rates changes between runs, it
            // may select a different rate or fall out of range.
            this._view.SetBautrateSelectedIndex(SerialPortUiControllerSettings.Default.SelectedBautrateIndex);
           
            string[] portNames = this._serialConfigModel.AvailablePortnames;

            this._view.PopulateSerialPortNames(portNames);
                        
            // With no ports the combo box is disabled and cleared, and the saved port index is not
            // applied, because there is nothing it could select.
            if (portNames.Length <= 0) //no ports :-(((
            {
                this._view.SerialPortNamesCbEnabled(false);
                this._view.SetSerialPortNamesSelectedIndex(-1);
                return;
            }

            // The stored index refers to a position in the port list, not a port name. If ports
            // are added or removed, the same index can select a different port.
            this._view.SetSerialPortNamesSelectedIndex(SerialPortUiControllerSettings.Default.SelectedPortNameIndex);
        }

        /// <summary>
        /// Sets the serialport which is used for serialport based communication
        /// </summary>
        /// <param name="portName">Serial portname to use (e.g "COM1", "COM2" or similiar depending on the OS)</param>
        /// <param name="selectionIndex"> Index of the selected combobox entry</param>
        public void SetSerialPortName(string portName, int selectionIndex)
        {
            this._serialConfigModel.SelectedPortname = portName;
            // Only the combo box index is saved. The chosen name or rate is kept in the model for
            // this session only.
            SerialPortUiControllerSettings.Default.SelectedPortNameIndex = selectionIndex;
            // Settings are saved on every change, so the choice survives a restart without an
            // explicit save step.
            SerialPortUiControllerSettings.Default.Save();
        }

        /// <summary>
        /// Sets the bautrate for serial communication
        /// </summary>
        /// <param name="bautrate">Bautrate to set. Can be any number (not limited to a specific set of values)</param>
        /// <param name="selectionIndex">Index of the selected combobox entry</param>
        public void SetBautrate(int bautrate, int selectionIndex)
        {
            this._serialConfigModel.SelectedBautrate = bautrate;
            SerialPortUiControllerSettings.Default.SelectedBautrateIndex = selectionIndex;
            SerialPortUiControllerSettings.Default.Save();
        }

        #region ICommChannelControler Members

        /// <summary>
        /// Returns the UiOrbCommChannel displaying the serial port settings
        /// </summary>
        public IUiOrbCommChannel UiOrbCommChannel
        {
            get { return this._view; }
        }
        /// <summary>
        /// Returns the OrbCommChanneL containing the serial port settings
        /// </summary>
        public Model.IOrbCommChanModel OrbCommChannelModel
        {
            get { return this._serialConfigModel; }
        }
        #endregion
    }
}
