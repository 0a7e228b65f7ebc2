/*
 * Presents USB device and baud-rate drop-down lists and reports each selection to the controller
 * as a value plus its index. The controller fills the lists with the Populate methods, preselects
 * entries through the two SetSelectedIndex methods and can enable or disable each list. Baud-rate
 * items must be integer strings because every reported selection goes through int.Parse.
 */
using System;
using System.Windows.Forms;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.Usb;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    public partial class UsbConfigView : UserControl, IUiOrbCommChannel
    {
	    private readonly IUsbUiControler _controler;

	    public UsbConfigView(IUsbUiControler controler)
	    {
	        _controler = controler;
		    InitializeComponent();
	    }

	    public UserControl GetUserControl()
	    {
		    return this;
	    }

	    public string ChannelName 
	    {
		    get { return "USB"; }
	    }

	    public void PopulateUsbDeviceNames(string[] portNames)
	    {
		    // AddRange appends, so existing items stay and a repeated call adds duplicates.
		    guiCB_UsbSelectDevice.Items.AddRange(portNames);
	    }

	    public void PopulateBautrates(string[] bautRates)
	    {
		    guiCB_UsbSelectBaudrate.Items.AddRange(bautRates);
	    }

	    /// <summary>
	    /// An empty list reports an empty name with index -1. Otherwise a changed index also fires
	    /// the selection handler, so the controller can hear the same device twice, and -1 leaves
	    /// no item and is reported as an empty name.
	    /// </summary>
	    public void SetUsbDeviceNamesSelectedIndex(int index)
	    {
		    if (guiCB_UsbSelectDevice.Items.Count == 0)
		    {
			    guiCB_UsbSelectDevice.SelectedIndex = -1;
			    _controler.SetUsbDevice("",-1);
		    }
		    else
		    {
			    if (guiCB_UsbSelectDevice.Items.Count >= 1)
                    guiCB_UsbSelectDevice.SelectedIndex = index;

			    if (index > -1)
			    {
				    _controler.SetUsbDevice(guiCB_UsbSelectDevice.SelectedItem.ToString(), index);
			    }
			    else
			    {
				    _controler.SetUsbDevice("", index);
			    }
		    }
	    }

	    /// <summary>
	    /// Follows the device method but reports 0 for no selection; with items 9600 and 115200,
	    /// index 1 reports (115200, 1).
	    /// </summary>
	    public void SetBautrateSelectedIndex(int index)
	    {
		    if (guiCB_UsbSelectBaudrate.Items.Count >= 1)
			    guiCB_UsbSelectBaudrate.SelectedIndex = index;

		    if (guiCB_UsbSelectBaudrate.Items.Count == 0)
		    {
			    guiCB_UsbSelectBaudrate.SelectedIndex = -1;
			    _controler.SetBautrate(0,-1);
		    }
		    else if (index > -1)
		    {
			    _controler.SetBautrate(int.Parse(guiCB_UsbSelectBaudrate.SelectedItem.ToString()), index);
		    }
		    else
		    {
                _controler.SetBautrate(int.Parse("0"), index);
            }
	    }

	    public void UsbDeviceNamesCbEnabled(bool enable)
	    {
		    guiCB_UsbSelectDevice.Enabled = enable;
	    }

	    public void UsbDeviceBaudratesCbEnabled (bool enable)
	    {
		    guiCB_UsbSelectBaudrate.Enabled = enable;
	    }


	    private void guiCB_UsbSelectDevice_SelectedIndexChanged(object sender, EventArgs e)
	    {
		    // Clearing the selection raises this event with no selected item, which is skipped
		    // here.
		    if (guiCB_UsbSelectDevice.SelectedItem == null)
			    return;
		    _controler.SetUsbDevice(guiCB_UsbSelectDevice.SelectedItem.ToString(),guiCB_UsbSelectDevice.SelectedIndex);
	    }

	    private void guiCB_UsbSelectBaudrate_SelectedIndexChanged(object sender, EventArgs e)
	    {
		    if (guiCB_UsbSelectBaudrate.SelectedItem == null)
			    return;
            _controler.SetBautrate(int.Parse(guiCB_UsbSelectBaudrate.SelectedItem.ToString()), guiCB_UsbSelectBaudrate.SelectedIndex);
	    }
    }
}
