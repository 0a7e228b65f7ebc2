/*
 * Shows a dialog with Serial, USB and TCP / IP pages and opens one ORB_Communication link from it.
 * The link and a short text describing it are kept for the caller, who reads them through the
 * public properties. On Load, the port, device and baudrate lists are filled, the inputs are bound
 * to ConnectionWindowSettings.Default and the last selected page is restored. FormClosed saves the
 * page index and the settings. Each connect method first closes any existing link and then asks
 * ORB_CommunicationFactory for a new one. createCommandLineConnection drives the same connect
 * methods from program arguments.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Selrelix.SOLLALIO.EmbeddedORB.Communication;
using Selrelix.SOLLALIO.EmbeddedORB.Communication.USB;
using ComponentFactory.Krypton.Toolkit;

#endregion


namespace LB480_PC_Application.Util.ConnectionWindow
{

    public partial class KryptonConnectionWindow : KryptonForm
    {

        /// <summary>
        /// Gets the usb devices.
        /// </summary>
        /// <value>The usb devices.</value>
        public List<D2XX_DeviceInformation> USB_Devices { get { return a_oUsbDeviceList; } }
        /// <summary>
        /// Gets the connection information.
        /// </summary>
        /// <value>The connection information.</value>
        public string ConnectionInformation { get { return a_osConnectionInformation; } }
        /// <summary>
        /// Gets the communication interface.
        /// </summary>
        /// <value>The communication interface.</value>
        public ORB_Communication CommunicationInterface { get { return a_oOrbCommunication; } }

        /// <summary>
        /// Current link; each successful connect call replaces it, and closeConnection closes it
        /// but leaves the reference set.
        /// </summary>
        private ORB_Communication a_oOrbCommunication;
        /// <summary>
        /// Devices from the last initUsb, in the same order as the items of guiCB_UsbSelectDevice,
        /// so that combo's SelectedIndex indexes straight into this list.
        /// </summary>
        private List<D2XX_DeviceInformation> a_oUsbDeviceList = new List<D2XX_DeviceInformation>();
        /// <summary>
        /// Shared by both baudrate combos in this order, so a stored SelectedIndex maps to a rate
        /// here: index 3 gives 9600 and index 7 gives 115200.
        /// </summary>
        private static int[] as_aiBaudrates = new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        /// <summary>
        /// Shown while no link is open; closeConnection writes this same text back.
        /// </summary>
        private string a_osConnectionInformation = "No Connection";

        /// <summary>
        /// Initializes a new instance of the <see cref="KryptonConnectionWindow"/> class.
        /// </summary>
        public KryptonConnectionWindow()
        {
            // Must run first, because the lines below touch controls that it creates.
            InitializeComponent();

            this.guiCB_SerialSelectPort.AlwaysActive = false;
            this.guiCB_SerialSelectBaudrate.AlwaysActive = false;
            this.guiCB_UsbSelectDevice.AlwaysActive = false;
            this.guiCB_UsbSelectBaudrate.AlwaysActive = false;
            this.guiTB_IP_Address.AlwaysActive = false;
            this.guiTB_Port.AlwaysActive = false;
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        public void closeConnection()
        {
            // With no link ever created there is nothing to close, and the text is left as it is.
            if (a_oOrbCommunication != null)
            {
                a_osConnectionInformation = "No Connection";
                a_oOrbCommunication.close();
            }
        }

        /// <summary>
        /// Inits the serial.
        /// </summary>
        public void initSerial()
        {
            // Each list is cleared before it is refilled, so calling this again does not duplicate
            // entries.
            this.guiCB_SerialSelectPort.Items.Clear();
            string[] as_aosPorts = System.IO.Ports.SerialPort.GetPortNames();
            foreach (string osPort in as_aosPorts)
            {
                this.guiCB_SerialSelectPort.Items.Add(osPort);
            }

            this.guiCB_SerialSelectBaudrate.Items.Clear();
            foreach (int iBaudrate in as_aiBaudrates)
            {
                this.guiCB_SerialSelectBaudrate.Items.Add(iBaudrate);
            }

            // Connect stays disabled when the machine reports no serial ports, so the serial
            // handler only runs when at least one port is listed.
            if (System.IO.Ports.SerialPort.GetPortNames().Length <= 0)
            {
                this.guiB_ConnectSerial.Enabled = false;
            }
            else
            {
                this.guiB_ConnectSerial.Enabled = true;
            }
        }

        /// <summary>
        /// Connects the serial.
        /// </summary>
        /// <param name="p_osPortName">Name of the p_os port.</param>
        /// <param name="p_iBaudrate">The p_i baudrate.</param>
        public void connectSerial(string p_osPortName, int p_iBaudrate)
        {
            // The old link is closed before the factory call, so a failed creation leaves no open
            // link and the text reads No Connection.
            closeConnection();
            try
            {
                a_oOrbCommunication = ORB_CommunicationFactory.createSerial(p_osPortName, p_iBaudrate);
                // The text changes only after the factory returns, so it never names a port whose
                // link could not be made.
                a_osConnectionInformation = p_osPortName;
            }
            catch (Exception ex)
            {
                // Rethrown so the click handler or command-line caller gets the failure and can
                // report it.
                throw ex;
            }
        }

        /// <summary>
        /// Inits the usb.
        /// </summary>
        public void initUsb()
        {
            // Any exception while listing devices or filling the combos removes the USB page
            // instead of showing an empty one.
            try
            {
                this.guiCB_UsbSelectDevice.Items.Clear();

                a_oUsbDeviceList = D2XX_Driver.listAvailableDevices();

                foreach (D2XX_DeviceInformation oDeviceInformation in a_oUsbDeviceList)
                {
                    // Item text is Description [SerialNumber @ LocationId]; item i stays paired
                    // with a_oUsbDeviceList[i] because items are added in list order.
                    this.guiCB_UsbSelectDevice.Items.Add(oDeviceInformation.Description + " [" + oDeviceInformation.SerialNumber + " @ " + oDeviceInformation.LocationId + "]");
                }

                this.guiCB_UsbSelectBaudrate.Items.Clear();
                foreach (int iBaudrate in as_aiBaudrates)
                {
                    this.guiCB_UsbSelectBaudrate.Items.Add(iBaudrate);
                }

                if (a_oUsbDeviceList.Count <= 0)
                {
                    this.guiB_ConnectUSB.Enabled = false;
                }
                else
                {
                    this.guiB_ConnectUSB.Enabled = true;
                }
            }
            catch
            {
                // Removing this page shifts the TCP / IP page from index 2 to 1, which changes
                // what the saved TabIndex restored in Load points at.
                this.guiTC_ConnectionModes.Pages.Remove(guiTP_USB);
            }
        }

        /// <summary>
        /// Connects the usb.
        /// </summary>
        /// <param name="p_oDeviceInformation">The p_o device information.</param>
        /// <param name="p_iBaudrate">The p_i baudrate.</param>
        public void connectUsb(D2XX_DeviceInformation p_oDeviceInformation, int p_iBaudrate)
        {
            closeConnection();
            try
            {
                a_oOrbCommunication = ORB_CommunicationFactory.createUSB(p_oDeviceInformation, p_iBaudrate);
                // Unlike the device combo, this text leaves out the serial number:
                // Description[LocationId].
                a_osConnectionInformation = p_oDeviceInformation.Description + "[" + p_oDeviceInformation.LocationId + "]";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Connects the TCP_ IP.
        /// </summary>
        /// <param name="p_osAddress">The p_os address.</param>
        /// <param name="p_iPort">The p_i port.</param>
        public void connectTCP_IP(string p_osAddress, int p_iPort, bool p_bUDP)
        {
            closeConnection();
            try
            {
                // Set before the factory call, so it already names the new endpoint if creation
                // throws; port 4945 gives "addr[4945]", and UDP appends " - UDP".
                a_osConnectionInformation = p_osAddress + "[" + p_iPort + "]";

                if (p_bUDP)
                {
                    a_oOrbCommunication = ORB_CommunicationFactory.createUDP(p_osAddress, p_iPort);
                    a_osConnectionInformation += " - UDP";
                }
                else
                {
                    a_oOrbCommunication = ORB_CommunicationFactory.createTCP(p_osAddress, p_iPort);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Creates the command line connection.
        /// </summary>
        /// <param name="p_aosCommandLineArgs">The p_aos command line args.</param>
        /// <returns>String</returns>
        public String createCommandLineConnection(String[] p_aosCommandLineArgs)
        {
            // Reads args[1] as a mode flag and ignores args[0]: "-s port baud [x]", "-u baud [x]",
            // "-ip address port [x]", "-udp address port [x]". The optional trailing argument is
            // returned, or null when absent. For example {a, "-s", "COM3", "9600", "k"} calls
            // connectSerial("COM3", 9600) and returns "k".
            string pin = null;

            // When there are fewer than two arguments or the flag is unknown, this close is the
            // only effect and null is returned.
            closeConnection();
            if (p_aosCommandLineArgs.Length > 1)
            {
                if (p_aosCommandLineArgs[1].Equals("-s"))
                {
                    // Parse and connect errors are not caught here and reach the caller.
                    int iBaudrate = int.Parse(p_aosCommandLineArgs[3]);
                    if (p_aosCommandLineArgs.Length > 4)
                    {
                        pin = p_aosCommandLineArgs[4];
                    }
                    connectSerial(p_aosCommandLineArgs[2], iBaudrate);
                }
                else if (p_aosCommandLineArgs[1].Equals("-u"))
                {
                    int iBaudrate = int.Parse(p_aosCommandLineArgs[2]);
                    if (p_aosCommandLineArgs.Length > 3)
                    {
                        pin = p_aosCommandLineArgs[3];
                    }
                    // USB mode always takes the first listed device; when no device is listed, the
                    // list indexer throws.
                    connectUsb(D2XX_Driver.listAvailableDevices()[0], iBaudrate);
                }
                else if (p_aosCommandLineArgs[1].Equals("-ip"))
                {
                    String address = p_aosCommandLineArgs[2];
                    int port = int.Parse(p_aosCommandLineArgs[3]);
                    if (p_aosCommandLineArgs.Length > 4)
                    {
                        pin = p_aosCommandLineArgs[4];
                    }
                    connectTCP_IP(address, port, false);
                }
                else if (p_aosCommandLineArgs[1].Equals("-udp"))
                {
                    String address = p_aosCommandLineArgs[2];
                    int port = int.Parse(p_aosCommandLineArgs[3]);
                    if (p_aosCommandLineArgs.Length > 4)
                    {
                        pin = p_aosCommandLineArgs[4];
                    }
                    connectTCP_IP(address, port, true);
                }
            }

            return pin;
        }

        /// <summary>
        /// On success the dialog closes; on any error the message is shown and the dialog stays
        /// open for another try.
        /// </summary>
        private void guiB_ConnectSerial_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, SelectedItem is null and the int cast throws, which lands
                // in the catch below.
                connectSerial((string)this.guiCB_SerialSelectPort.SelectedItem, (int)this.guiCB_SerialSelectBaudrate.SelectedItem);
                this.Close();
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show(ex.Message, "Connection error", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void guiB_ConnectUSB_Click(object sender, EventArgs e)
        {
            try
            {
                // With no device chosen, SelectedIndex is -1 and the list indexer throws, which is
                // caught below.
                connectUsb(a_oUsbDeviceList[this.guiCB_UsbSelectDevice.SelectedIndex], (int)this.guiCB_UsbSelectBaudrate.SelectedItem);
                this.Close();
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show(ex.Message, "Connection error", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        private void guiB_ConnectTCP_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-numeric port fails in int.Parse before any connect, and the parse error
                // message is shown.
                connectTCP_IP(this.guiTB_IP_Address.Text, int.Parse(this.guiTB_Port.Text), this.guiCHB_UDP.Checked);
                this.Close();
            }
            catch (Exception ex)
            {
                KryptonMessageBox.Show(ex.Message, "Connection error", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// The lists are filled before the bindings are added, so the restored SelectedIndex values
        /// point at items that exist.
        /// </summary>
        private void NewConnectionWindow_Load(object sender, EventArgs e)
        {
            this.initSerial();
            this.initUsb();

            if (this.guiTC_ConnectionModes.DataBindings.Count == 0)
            {
                // OnPropertyChanged writes each user change into the settings object at once;
                // FormClosed's Save call persists those values.
                this.guiCB_SerialSelectPort.DataBindings.Add("SelectedIndex", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "SerialPortIndex", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiCB_SerialSelectBaudrate.DataBindings.Add("SelectedIndex", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "SerialBaudrateIndex", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiCB_UsbSelectDevice.DataBindings.Add("SelectedIndex", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "USB_PortIndex", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiCB_UsbSelectBaudrate.DataBindings.Add("SelectedIndex", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "USB_BaudrateIndex", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiTB_IP_Address.DataBindings.Add("Text", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "IP_Address", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiTB_Port.DataBindings.Add("Text", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "Port", true, DataSourceUpdateMode.OnPropertyChanged);
                this.guiCHB_UDP.DataBindings.Add("Checked", Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default, "UDP", true, DataSourceUpdateMode.OnPropertyChanged);
            }

            try
            {
                // Any exception while restoring the saved page falls back to the first page.
                this.guiTC_ConnectionModes.SelectedIndex = Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default.TabIndex;
            }
            catch
            {
                this.guiTC_ConnectionModes.SelectedIndex = 0;
            }
        }

        private void NewConnectionWindow_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Save persists this page index together with every value the Load bindings wrote.
            Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default.TabIndex = this.guiTC_ConnectionModes.SelectedIndex;
            Selrelix.SOLLALIO.GUI.ConnectionWindow.ConnectionWindowSettings.Default.Save();
        }
    }
}
