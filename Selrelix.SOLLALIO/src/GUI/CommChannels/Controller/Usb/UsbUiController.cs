/*
 * Connects the USB settings view to its model and to the stored user settings. The constructor
 * fills the view's baud-rate and device lists from the model and restores the saved selections.
 * The view then reports each user choice through SetUsbDevice and SetBautrate, which update the
 * model and save the chosen list position. The ORB side reaches both halves through
 * UiOrbCommChannel and OrbCommChannelModel.
 */
using System.IO.Ports;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.Defaults;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;
using Selrelix.SOLLALIO.GUI.CommChannels.Model;
using Selrelix.SOLLALIO.GUI.CommChannels.View;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb
{
    /// <summary>
    /// This is actually the glue between the UI (View/Model) and the USB related ORB communication channel.
    /// </summary>
    public class UsbUiController : IUsbUiControler, ICommChannelControler
    {
        readonly private UsbConfigView _view;
        readonly private UsbConfigModel _model;

        public UsbUiController()
        {
            // Created before the view, so the model is already assigned if the view calls
            // SetUsbDevice or SetBautrate while it is being built.
            _model = new UsbConfigModel();
            _view = new UsbConfigView(this);
            _view.PopulateBautrates(_model.AvailableBautratesAsString);
            _view.SetBautrateSelectedIndex(UsbUiControllerSettings.Default.SelectedBautrateIndex);
            var devices = _model.AvailableDeviceNames;
            _view.PopulateUsbDeviceNames(devices);
            // With no devices the device list is disabled and left without a selection, so a saved
            // index is never applied to an empty list.
            if (devices.Length <=0)
            {
                _view.UsbDeviceNamesCbEnabled(false);
                _view.SetUsbDeviceNamesSelectedIndex(-1);
            }
            else
            {
                _view.SetUsbDeviceNamesSelectedIndex(UsbUiControllerSettings.Default.SelectedPortNameIndex);
            }
        }

        public void SetUsbDevice(string usbDeviceName, int selectionIndex)
        {
            _model.SelectedDeviceName = usbDeviceName;
            _model.SelectedDeviceIndex = selectionIndex;

            // Only the list position is saved, not the name, so on the next start the saved index
            // selects whatever entry sits at that position.
            UsbUiControllerSettings.Default.SelectedPortNameIndex = selectionIndex;
            UsbUiControllerSettings.Default.Save();
        }

        public void SetBautrate(int bautrate, int selectionIndex)
        {
            _model.SelectedBautrate = bautrate;
            UsbUiControllerSettings.Default.SelectedBautrateIndex = selectionIndex;
            UsbUiControllerSettings.Default.Save();
        }

        #region ICommChannelControler Members
        public IUiOrbCommChannel UiOrbCommChannel
        {
            get { return _view; }
        }

        public IOrbCommChanModel OrbCommChannelModel
        {
            get { return _model; }
        }

        #endregion

    }
}
