/*
 * Edits TCP/IP channel settings. Each edit of the address or port box, and each toggle of the UDP
 * box, goes straight to the controller as raw text or a bool. UpdateAllModelData copies model
 * values back into the controls, and the two colour setters let the controller recolour the
 * address and port boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Selrelix.SOLLALIO.GUI.CommChannels.Controller.TcpIp;
using Selrelix.SOLLALIO.GUI.CommChannels.Model;
using Selrelix.SOLLALIO.GUI.View.CommChannels;

namespace Selrelix.SOLLALIO.GUI.CommChannels
{
    public partial class TCP_IpConfigView : UserControl, IUiOrbCommChannel 
    {
        private readonly ITcpIpUiControler _controler;
        private readonly ITcpIpModel _aOModel;

        /// <summary>
        /// InitializeComponent can run before the fields are set because the designer attaches the
        /// change handlers after assigning the default texts, so no handler fires yet.
        /// </summary>
        public TCP_IpConfigView(ITcpIpUiControler controler, ITcpIpModel model)
        {
            InitializeComponent();
            _controler = controler;
            _aOModel = model;
        }

        public UserControl GetUserControl()
        {
            return this;
        }

        public string ChannelName 
        {
            get { return "TCP/IP"; }
        }

        private void guiTB_IP_Address_TextChanged(object sender, EventArgs e)
        {
            _controler.SetIpAddress(guiTB_IP_Address.Text);
        }

        private void guiTB_Port_TextChanged(object sender, EventArgs e)
        {
            _controler.SetPort(guiTB_Port.Text);
        }

	    public void SetIpAddressBackgColor(Color color)
	    {
            guiTB_IP_Address.BackColor = color;
	    }

	    public void SetIpPortBackgColor(Color color)
	    {
            guiTB_Port.BackColor = color;
	    }

	    /// <summary>
	    /// Assigning a different value raises the control's change event, so each changed model
	    /// value is also pushed back through the controller setters.
	    /// </summary>
	    public void UpdateAllModelData()
	    {
            guiCB_UDP.Checked = _aOModel.Udp;
            guiTB_Port.Text = _aOModel.Port;
            guiTB_IP_Address.Text = _aOModel.IpAddress;
	    }

        private void guiCB_UDP_CheckedChanged(object sender, EventArgs e)
        {
            _controler.SetUdp(guiCB_UDP.Checked);
        }
    }
}
