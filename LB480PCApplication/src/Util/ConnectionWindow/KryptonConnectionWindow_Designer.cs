/*
 * Builds the window's controls: a Krypton navigator with Serial, USB and TCP / IP pages, each
 * holding labels, inputs and a Connect button. Each Connect button is wired to its click handler,
 * and the Load and FormClosed handlers are hooked up here. A custom palette is applied through the
 * KryptonManager. The defaults set here are the TCP / IP page selected, an address and port text
 * and UDP checked; the Load bindings and the restored page index may then replace them.
 */
using ComponentFactory.Krypton.Toolkit;
using System.ComponentModel;
namespace LB480_PC_Application.Util.ConnectionWindow
{
    partial class KryptonConnectionWindow
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The manager and palette were created with this.components as their container, so
            // disposing it releases them; base disposal handles the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Its GlobalPalette is set to guiPaletteSelrelix in Custom mode, so Krypton controls draw
        /// with that palette.
        /// </summary>
        private KryptonManager kryptonManager;
        private KryptonPanel kryptonPanel;
        private KryptonPalette guiPaletteSelrelix;
        /// <summary>
        /// Page order Serial 0, USB 1, TCP / IP 2 is what the saved TabIndex refers to, unless
        /// initUsb removes the USB page.
        /// </summary>
        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiTC_ConnectionModes;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiTP_Serial;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiTP_USB;
        private ComponentFactory.Krypton.Navigator.KryptonPage guiTB_TCP_IP;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SerialPort;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SerialBaudrate;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_SerialSelectPort;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_SerialSelectBaudrate;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ConnectSerial;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ConnectUSB;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ConnectTCP;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_UsbSelectBaudrate;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox guiCB_UsbSelectDevice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_UsbBaudrate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_UsbDevice;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_PortIP;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_AddressIP;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_Port;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox guiCHB_UDP;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_IP_Address;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KryptonConnectionWindow));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiTC_ConnectionModes = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiTP_Serial = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiB_ConnectSerial = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiCB_SerialSelectBaudrate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.guiCB_SerialSelectPort = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.guiL_SerialBaudrate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_SerialPort = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTP_USB = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiCB_UsbSelectBaudrate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.guiCB_UsbSelectDevice = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.guiL_UsbBaudrate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_UsbDevice = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_ConnectUSB = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiTB_TCP_IP = new ComponentFactory.Krypton.Navigator.KryptonPage();
            this.guiTB_IP_Address = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiCHB_UDP = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.guiTB_Port = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiL_PortIP = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_AddressIP = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiB_ConnectTCP = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiTC_ConnectionModes)).BeginInit();
            this.guiTC_ConnectionModes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiTP_Serial)).BeginInit();
            this.guiTP_Serial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_SerialSelectBaudrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_SerialSelectPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiTP_USB)).BeginInit();
            this.guiTP_USB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_UsbSelectBaudrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_UsbSelectDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiTB_TCP_IP)).BeginInit();
            this.guiTB_TCP_IP.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;
            // 
            // guiPaletteSelrelix
            // 
            this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
            this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiTC_ConnectionModes);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(409, 197);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiTC_ConnectionModes
            // 
            this.guiTC_ConnectionModes.Bar.ItemMinimumSize = new System.Drawing.Size(135, 20);
            this.guiTC_ConnectionModes.Bar.ItemSizing = ComponentFactory.Krypton.Navigator.BarItemSizing.Individual;
            this.guiTC_ConnectionModes.Bar.TabBorderStyle = ComponentFactory.Krypton.Toolkit.TabBorderStyle.RoundedEqualSmall;
            this.guiTC_ConnectionModes.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.None;
            this.guiTC_ConnectionModes.Button.CloseButtonAction = ComponentFactory.Krypton.Navigator.CloseButtonAction.None;
            this.guiTC_ConnectionModes.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.guiTC_ConnectionModes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiTC_ConnectionModes.Location = new System.Drawing.Point(0, 0);
            this.guiTC_ConnectionModes.Name = "guiTC_ConnectionModes";
            this.guiTC_ConnectionModes.PageBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.PanelClient;
            this.guiTC_ConnectionModes.Pages.AddRange(new ComponentFactory.Krypton.Navigator.KryptonPage[] {
            this.guiTP_Serial,
            this.guiTP_USB,
            this.guiTB_TCP_IP});
            this.guiTC_ConnectionModes.SelectedIndex = 2;
            this.guiTC_ConnectionModes.Size = new System.Drawing.Size(409, 197);
            this.guiTC_ConnectionModes.TabIndex = 0;
            this.guiTC_ConnectionModes.Text = "kryptonNavigator1";
            // 
            // guiTP_Serial
            // 
            this.guiTP_Serial.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiTP_Serial.Controls.Add(this.guiB_ConnectSerial);
            this.guiTP_Serial.Controls.Add(this.guiCB_SerialSelectBaudrate);
            this.guiTP_Serial.Controls.Add(this.guiCB_SerialSelectPort);
            this.guiTP_Serial.Controls.Add(this.guiL_SerialBaudrate);
            this.guiTP_Serial.Controls.Add(this.guiL_SerialPort);
            this.guiTP_Serial.Flags = 65534;
            this.guiTP_Serial.LastVisibleSet = true;
            this.guiTP_Serial.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiTP_Serial.Name = "guiTP_Serial";
            this.guiTP_Serial.Size = new System.Drawing.Size(405, 169);
            this.guiTP_Serial.Text = "Serial";
            this.guiTP_Serial.ToolTipTitle = "Page ToolTip";
            this.guiTP_Serial.UniqueName = "9ABFA0BA77A04D3B29849F7288244F82";
            // 
            // guiB_ConnectSerial
            // 
            this.guiB_ConnectSerial.Location = new System.Drawing.Point(131, 121);
            this.guiB_ConnectSerial.Name = "guiB_ConnectSerial";
            this.guiB_ConnectSerial.Size = new System.Drawing.Size(142, 25);
            this.guiB_ConnectSerial.TabIndex = 2;
            this.guiB_ConnectSerial.Values.Text = "&Connect";
            this.guiB_ConnectSerial.Click += new System.EventHandler(this.guiB_ConnectSerial_Click);
            // 
            // guiCB_SerialSelectBaudrate
            // 
            this.guiCB_SerialSelectBaudrate.DropDownWidth = 269;
            this.guiCB_SerialSelectBaudrate.Location = new System.Drawing.Point(101, 71);
            this.guiCB_SerialSelectBaudrate.Name = "guiCB_SerialSelectBaudrate";
            this.guiCB_SerialSelectBaudrate.Size = new System.Drawing.Size(271, 27);
            this.guiCB_SerialSelectBaudrate.TabIndex = 1;
            // 
            // guiCB_SerialSelectPort
            // 
            this.guiCB_SerialSelectPort.DropDownWidth = 269;
            this.guiCB_SerialSelectPort.Location = new System.Drawing.Point(101, 38);
            this.guiCB_SerialSelectPort.Name = "guiCB_SerialSelectPort";
            this.guiCB_SerialSelectPort.Size = new System.Drawing.Size(271, 27);
            this.guiCB_SerialSelectPort.TabIndex = 0;
            // 
            // guiL_SerialBaudrate
            // 
            this.guiL_SerialBaudrate.Location = new System.Drawing.Point(36, 74);
            this.guiL_SerialBaudrate.Name = "guiL_SerialBaudrate";
            this.guiL_SerialBaudrate.Size = new System.Drawing.Size(59, 20);
            this.guiL_SerialBaudrate.TabIndex = 1;
            this.guiL_SerialBaudrate.Values.Text = "Baudrate";
            // 
            // guiL_SerialPort
            // 
            this.guiL_SerialPort.Location = new System.Drawing.Point(62, 41);
            this.guiL_SerialPort.Name = "guiL_SerialPort";
            this.guiL_SerialPort.Size = new System.Drawing.Size(33, 20);
            this.guiL_SerialPort.TabIndex = 0;
            this.guiL_SerialPort.Values.Text = "Port";
            // 
            // guiTP_USB
            // 
            this.guiTP_USB.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiTP_USB.Controls.Add(this.guiCB_UsbSelectBaudrate);
            this.guiTP_USB.Controls.Add(this.guiCB_UsbSelectDevice);
            this.guiTP_USB.Controls.Add(this.guiL_UsbBaudrate);
            this.guiTP_USB.Controls.Add(this.guiL_UsbDevice);
            this.guiTP_USB.Controls.Add(this.guiB_ConnectUSB);
            this.guiTP_USB.Flags = 65534;
            this.guiTP_USB.LastVisibleSet = true;
            this.guiTP_USB.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiTP_USB.Name = "guiTP_USB";
            this.guiTP_USB.Size = new System.Drawing.Size(405, 169);
            this.guiTP_USB.Text = "USB";
            this.guiTP_USB.ToolTipTitle = "Page ToolTip";
            this.guiTP_USB.UniqueName = "348CFDB6C3B3488A499CEFDE9555DBFF";
            // 
            // guiCB_UsbSelectBaudrate
            // 
            this.guiCB_UsbSelectBaudrate.DropDownWidth = 269;
            this.guiCB_UsbSelectBaudrate.Location = new System.Drawing.Point(101, 71);
            this.guiCB_UsbSelectBaudrate.Name = "guiCB_UsbSelectBaudrate";
            this.guiCB_UsbSelectBaudrate.Size = new System.Drawing.Size(271, 27);
            this.guiCB_UsbSelectBaudrate.TabIndex = 4;
            // 
            // guiCB_UsbSelectDevice
            // 
            this.guiCB_UsbSelectDevice.DropDownWidth = 269;
            this.guiCB_UsbSelectDevice.Location = new System.Drawing.Point(101, 38);
            this.guiCB_UsbSelectDevice.Name = "guiCB_UsbSelectDevice";
            this.guiCB_UsbSelectDevice.Size = new System.Drawing.Size(271, 27);
            this.guiCB_UsbSelectDevice.TabIndex = 3;
            // 
            // guiL_UsbBaudrate
            // 
            this.guiL_UsbBaudrate.Location = new System.Drawing.Point(36, 74);
            this.guiL_UsbBaudrate.Name = "guiL_UsbBaudrate";
            this.guiL_UsbBaudrate.Size = new System.Drawing.Size(59, 20);
            this.guiL_UsbBaudrate.TabIndex = 7;
            this.guiL_UsbBaudrate.Values.Text = "Baudrate";
            // 
            // guiL_UsbDevice
            // 
            this.guiL_UsbDevice.Location = new System.Drawing.Point(48, 41);
            this.guiL_UsbDevice.Name = "guiL_UsbDevice";
            this.guiL_UsbDevice.Size = new System.Drawing.Size(47, 20);
            this.guiL_UsbDevice.TabIndex = 4;
            this.guiL_UsbDevice.Values.Text = "Device";
            // 
            // guiB_ConnectUSB
            // 
            this.guiB_ConnectUSB.Location = new System.Drawing.Point(131, 121);
            this.guiB_ConnectUSB.Name = "guiB_ConnectUSB";
            this.guiB_ConnectUSB.Size = new System.Drawing.Size(142, 25);
            this.guiB_ConnectUSB.TabIndex = 5;
            this.guiB_ConnectUSB.Values.Text = "&Connect";
            this.guiB_ConnectUSB.Click += new System.EventHandler(this.guiB_ConnectUSB_Click);
            // 
            // guiTB_TCP_IP
            // 
            this.guiTB_TCP_IP.AutoHiddenSlideSize = new System.Drawing.Size(200, 200);
            this.guiTB_TCP_IP.Controls.Add(this.guiTB_IP_Address);
            this.guiTB_TCP_IP.Controls.Add(this.guiCHB_UDP);
            this.guiTB_TCP_IP.Controls.Add(this.guiTB_Port);
            this.guiTB_TCP_IP.Controls.Add(this.guiL_PortIP);
            this.guiTB_TCP_IP.Controls.Add(this.guiL_AddressIP);
            this.guiTB_TCP_IP.Controls.Add(this.guiB_ConnectTCP);
            this.guiTB_TCP_IP.Flags = 65534;
            this.guiTB_TCP_IP.LastVisibleSet = true;
            this.guiTB_TCP_IP.MinimumSize = new System.Drawing.Size(50, 50);
            this.guiTB_TCP_IP.Name = "guiTB_TCP_IP";
            this.guiTB_TCP_IP.Size = new System.Drawing.Size(405, 169);
            this.guiTB_TCP_IP.Text = "TCP / IP";
            this.guiTB_TCP_IP.ToolTipTitle = "Page ToolTip";
            this.guiTB_TCP_IP.UniqueName = "8DBBF43ADEB34D45D69F92DAC9118363";
            // 
            // guiTB_IP_Address
            // 
            this.guiTB_IP_Address.Location = new System.Drawing.Point(131, 38);
            this.guiTB_IP_Address.Name = "guiTB_IP_Address";
            this.guiTB_IP_Address.Size = new System.Drawing.Size(142, 27);
            this.guiTB_IP_Address.TabIndex = 12;
            this.guiTB_IP_Address.Text = "127.0.0.1";
            this.guiTB_IP_Address.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiCHB_UDP
            // 
            this.guiCHB_UDP.Checked = true;
            this.guiCHB_UDP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.guiCHB_UDP.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.guiCHB_UDP.Location = new System.Drawing.Point(289, 74);
            this.guiCHB_UDP.Name = "guiCHB_UDP";
            this.guiCHB_UDP.Size = new System.Drawing.Size(48, 20);
            this.guiCHB_UDP.TabIndex = 8;
            this.guiCHB_UDP.Text = "UDP";
            this.guiCHB_UDP.Values.Text = "UDP";
            // 
            // guiTB_Port
            // 
            this.guiTB_Port.Location = new System.Drawing.Point(131, 71);
            this.guiTB_Port.Name = "guiTB_Port";
            this.guiTB_Port.Size = new System.Drawing.Size(142, 27);
            this.guiTB_Port.TabIndex = 7;
            this.guiTB_Port.Text = "4945";
            this.guiTB_Port.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiL_PortIP
            // 
            this.guiL_PortIP.Location = new System.Drawing.Point(92, 74);
            this.guiL_PortIP.Name = "guiL_PortIP";
            this.guiL_PortIP.Size = new System.Drawing.Size(33, 20);
            this.guiL_PortIP.TabIndex = 11;
            this.guiL_PortIP.Values.Text = "Port";
            // 
            // guiL_AddressIP
            // 
            this.guiL_AddressIP.Location = new System.Drawing.Point(67, 41);
            this.guiL_AddressIP.Name = "guiL_AddressIP";
            this.guiL_AddressIP.Size = new System.Drawing.Size(68, 20);
            this.guiL_AddressIP.TabIndex = 10;
            this.guiL_AddressIP.Values.Text = "IP Address";
            // 
            // guiB_ConnectTCP
            // 
            this.guiB_ConnectTCP.Location = new System.Drawing.Point(131, 121);
            this.guiB_ConnectTCP.Name = "guiB_ConnectTCP";
            this.guiB_ConnectTCP.Size = new System.Drawing.Size(142, 25);
            this.guiB_ConnectTCP.TabIndex = 9;
            this.guiB_ConnectTCP.Values.Text = "&Connect";
            this.guiB_ConnectTCP.Click += new System.EventHandler(this.guiB_ConnectTCP_Click);
            // 
            // KryptonConnectionWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 197);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "KryptonConnectionWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Connection";
            this.Load += new System.EventHandler(this.NewConnectionWindow_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NewConnectionWindow_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiTC_ConnectionModes)).EndInit();
            this.guiTC_ConnectionModes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiTP_Serial)).EndInit();
            this.guiTP_Serial.ResumeLayout(false);
            this.guiTP_Serial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_SerialSelectBaudrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_SerialSelectPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiTP_USB)).EndInit();
            this.guiTP_USB.ResumeLayout(false);
            this.guiTP_USB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_UsbSelectBaudrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiCB_UsbSelectDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiTB_TCP_IP)).EndInit();
            this.guiTB_TCP_IP.ResumeLayout(false);
            this.guiTB_TCP_IP.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
