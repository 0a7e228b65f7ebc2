using System.Drawing;
using Selrelix.SOLLALIO.GUI.CommChannels.Model;

namespace Selrelix.SOLLALIO.GUI.CommChannels.Controller.TcpIp
{
    internal class TcpIpUiController : ITcpIpUiControler, ICommChannelControler
    {
        private readonly TCP_IpConfigView _view;
        private readonly TcpIpModel _model;

        public TcpIpUiController()
        {
            _model = new TcpIpModel();
            _view = new TCP_IpConfigView(this, _model);
            // Mono saves a setting that was only read from its default as empty and reads it so
            // after any save; so both are read first and written back through the bound handlers.
            string l_sIpAddress = TcpIpUiControllerSettings.Default.IpAddress;
            string l_sPort = TcpIpUiControllerSettings.Default.Port;
            BindModelEvents();

            SetIpAddress(l_sIpAddress);
            SetPort(l_sPort);
            SetUdp(TcpIpUiControllerSettings.Default.UdpChecked);
            _view.UpdateAllModelData();
            _view.SetIpAddressBackgColor(SystemColors.Window);
            _view.SetIpPortBackgColor(SystemColors.Window);
            _view.Show();
        }

        #region BindEvents

        private void BindModelEvents()
        {
            _model.IpAddressValidationChecked += a_oModel_IpAddressValidationChecked;
            _model.PortValidationChecked += a_oModel_PortValidationChecked;
        }

        #endregion

        #region ReleaseEvents

        private void ReleaseModelEvents()
        {
            _model.IpAddressValidationChecked -= a_oModel_IpAddressValidationChecked;
            _model.PortValidationChecked -= a_oModel_PortValidationChecked;
        }

        #endregion

        #region ModelEventHandlers

        void a_oModel_PortValidationChecked(object sender, ValidationEventArgs e)
        {
            if(e.ValueValid)
            {
                _view.SetIpPortBackgColor(SystemColors.Window);
                TcpIpUiControllerSettings.Default.Port = _model.Port;
                TcpIpUiControllerSettings.Default.Save();
            }
            else
                _view.SetIpPortBackgColor(Color.Red);
        }

        void a_oModel_IpAddressValidationChecked(object sender, CommChannels.Model.ValidationEventArgs e)
        {
            if(e.ValueValid)
            {
                _view.SetIpAddressBackgColor(SystemColors.Window);
                TcpIpUiControllerSettings.Default.IpAddress = _model.IpAddress;
                TcpIpUiControllerSettings.Default.Save();
            }
            else
                _view.SetIpAddressBackgColor(Color.Red);
        }


        #endregion

        #region ICommChannelControler Members

        public Selrelix.SOLLALIO.GUI.View.CommChannels.IUiOrbCommChannel UiOrbCommChannel
        {
            get { return _view; }
        }

        public Model.IOrbCommChanModel OrbCommChannelModel
        {
            get { return _model; }
        }

        #endregion

        #region ITcpIpUiControler Members

        //Destructor
        ~TcpIpUiController()
        {
            ReleaseModelEvents();
        }

        public void SetIpAddress(string ipAddress)
        {
            _model.IpAddress = ipAddress;
        }

        public void SetPort(string port)
        {
            _model.Port = port;
        }

        public void SetUdp(bool udp)
        {
            _model.Udp = udp;
            TcpIpUiControllerSettings.Default.UdpChecked = _model.Udp;
            TcpIpUiControllerSettings.Default.Save();
        }
        #endregion
    }
}
