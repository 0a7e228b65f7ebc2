namespace Selrelix.DormeNexGuiFSiMX6WEC2013.GUI.Server.TcpCommunicationSummary
{
    partial class TcpCommunicationSummary
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.gui_LBX_TcpConnections = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gui_BT_StartTcpListener = new System.Windows.Forms.Button();
            this.gui_BT_StopTcpListener = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gui_LB_Nbr_Connections = new System.Windows.Forms.Label();
            this.gui_LB_MaxConnections = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gui_LB_MaxPendingPackets = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gui_PGB_ActualPendingPackets = new System.Windows.Forms.ProgressBar();
            this.gui_LB_ActualPendingPacketsValue = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gui_BT_StartOrbServer = new System.Windows.Forms.Button();
            this.gui_BT_StopOrbServer = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.gui_LB_SollalioServerStateValue = new System.Windows.Forms.Label();
            this.gui_LSTBX_SollalioServeMessageList = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gui_LB_Uptime = new System.Windows.Forms.Label();
            this.gui_LB_ListenerIsListening = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gui_LBX_TcpConnections
            // 
            this.gui_LBX_TcpConnections.Location = new System.Drawing.Point(201, 31);
            this.gui_LBX_TcpConnections.Name = "gui_LBX_TcpConnections";
            this.gui_LBX_TcpConnections.Size = new System.Drawing.Size(540, 130);
            this.gui_LBX_TcpConnections.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(201, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 20);
            this.label1.Text = "Tcp connections:";
            // 
            // gui_BT_StartTcpListener
            // 
            this.gui_BT_StartTcpListener.Location = new System.Drawing.Point(27, 31);
            this.gui_BT_StartTcpListener.Name = "gui_BT_StartTcpListener";
            this.gui_BT_StartTcpListener.Size = new System.Drawing.Size(168, 47);
            this.gui_BT_StartTcpListener.TabIndex = 1;
            this.gui_BT_StartTcpListener.Text = "start TCP Listener";
            this.gui_BT_StartTcpListener.Click += new System.EventHandler(this.gui_BT_StartTcpListener_Click);
            // 
            // gui_BT_StopTcpListener
            // 
            this.gui_BT_StopTcpListener.Location = new System.Drawing.Point(27, 84);
            this.gui_BT_StopTcpListener.Name = "gui_BT_StopTcpListener";
            this.gui_BT_StopTcpListener.Size = new System.Drawing.Size(168, 47);
            this.gui_BT_StopTcpListener.TabIndex = 2;
            this.gui_BT_StopTcpListener.Text = "stop TCP Listener";
            this.gui_BT_StopTcpListener.Click += new System.EventHandler(this.gui_BT_StopTcpListener_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel1.Controls.Add(this.gui_LB_ListenerIsListening);
            this.panel1.Controls.Add(this.gui_LB_ActualPendingPacketsValue);
            this.panel1.Controls.Add(this.gui_LB_MaxPendingPackets);
            this.panel1.Controls.Add(this.gui_LB_Nbr_Connections);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.gui_PGB_ActualPendingPackets);
            this.panel1.Controls.Add(this.gui_LB_MaxConnections);
            this.panel1.Controls.Add(this.gui_BT_StartTcpListener);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.gui_BT_StopTcpListener);
            this.panel1.Controls.Add(this.gui_LBX_TcpConnections);
            this.panel1.Location = new System.Drawing.Point(22, 202);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(752, 241);
            // 
            // gui_LB_Nbr_Connections
            // 
            this.gui_LB_Nbr_Connections.Location = new System.Drawing.Point(302, 8);
            this.gui_LB_Nbr_Connections.Name = "gui_LB_Nbr_Connections";
            this.gui_LB_Nbr_Connections.Size = new System.Drawing.Size(38, 20);
            this.gui_LB_Nbr_Connections.Text = "0";
            this.gui_LB_Nbr_Connections.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // gui_LB_MaxConnections
            // 
            this.gui_LB_MaxConnections.Location = new System.Drawing.Point(27, 141);
            this.gui_LB_MaxConnections.Name = "gui_LB_MaxConnections";
            this.gui_LB_MaxConnections.Size = new System.Drawing.Size(132, 20);
            this.gui_LB_MaxConnections.Text = "Max. Connections";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.panel2.Controls.Add(this.gui_LB_Uptime);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.gui_LSTBX_SollalioServeMessageList);
            this.panel2.Controls.Add(this.gui_LB_SollalioServerStateValue);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.gui_BT_StopOrbServer);
            this.panel2.Controls.Add(this.gui_BT_StartOrbServer);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new System.Drawing.Point(22, 31);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(752, 165);
            // 
            // gui_LB_MaxPendingPackets
            // 
            this.gui_LB_MaxPendingPackets.Location = new System.Drawing.Point(687, 217);
            this.gui_LB_MaxPendingPackets.Name = "gui_LB_MaxPendingPackets";
            this.gui_LB_MaxPendingPackets.Size = new System.Drawing.Size(57, 20);
            this.gui_LB_MaxPendingPackets.Text = "0";
            this.gui_LB_MaxPendingPackets.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(197, 217);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 20);
            this.label3.Text = "0";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(201, 171);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 20);
            this.label2.Text = "Pending EIOP Packets:";
            // 
            // gui_PGB_ActualPendingPackets
            // 
            this.gui_PGB_ActualPendingPackets.Location = new System.Drawing.Point(201, 194);
            this.gui_PGB_ActualPendingPackets.Name = "gui_PGB_ActualPendingPackets";
            this.gui_PGB_ActualPendingPackets.Size = new System.Drawing.Size(540, 20);
            // 
            // gui_LB_ActualPendingPacketsValue
            // 
            this.gui_LB_ActualPendingPacketsValue.Location = new System.Drawing.Point(335, 171);
            this.gui_LB_ActualPendingPacketsValue.Name = "gui_LB_ActualPendingPacketsValue";
            this.gui_LB_ActualPendingPacketsValue.Size = new System.Drawing.Size(100, 20);
            this.gui_LB_ActualPendingPacketsValue.Text = "0";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(13, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(188, 20);
            this.label4.Text = "Embedded ORB Server";
            // 
            // gui_BT_StartOrbServer
            // 
            this.gui_BT_StartOrbServer.Location = new System.Drawing.Point(27, 53);
            this.gui_BT_StartOrbServer.Name = "gui_BT_StartOrbServer";
            this.gui_BT_StartOrbServer.Size = new System.Drawing.Size(138, 23);
            this.gui_BT_StartOrbServer.TabIndex = 1;
            this.gui_BT_StartOrbServer.Text = "start Server";
            this.gui_BT_StartOrbServer.Click += new System.EventHandler(this.gui_BT_StartOrbServer_Click);
            // 
            // gui_BT_StopOrbServer
            // 
            this.gui_BT_StopOrbServer.Location = new System.Drawing.Point(27, 79);
            this.gui_BT_StopOrbServer.Name = "gui_BT_StopOrbServer";
            this.gui_BT_StopOrbServer.Size = new System.Drawing.Size(138, 23);
            this.gui_BT_StopOrbServer.TabIndex = 2;
            this.gui_BT_StopOrbServer.Text = "stop Server";
            this.gui_BT_StopOrbServer.Click += new System.EventHandler(this.gui_BT_StopOrbServer_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(27, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 20);
            this.label5.Text = "Server state:";
            // 
            // gui_LB_SollalioServerStateValue
            // 
            this.gui_LB_SollalioServerStateValue.BackColor = System.Drawing.Color.Chartreuse;
            this.gui_LB_SollalioServerStateValue.Location = new System.Drawing.Point(104, 102);
            this.gui_LB_SollalioServerStateValue.Name = "gui_LB_SollalioServerStateValue";
            this.gui_LB_SollalioServerStateValue.Size = new System.Drawing.Size(61, 20);
            this.gui_LB_SollalioServerStateValue.Text = "stopped";
            // 
            // gui_LSTBX_SollalioServeMessageList
            // 
            this.gui_LSTBX_SollalioServeMessageList.Location = new System.Drawing.Point(193, 24);
            this.gui_LSTBX_SollalioServeMessageList.Name = "gui_LSTBX_SollalioServeMessageList";
            this.gui_LSTBX_SollalioServeMessageList.Size = new System.Drawing.Size(548, 98);
            this.gui_LSTBX_SollalioServeMessageList.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(27, 132);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 20);
            this.label6.Text = "Up time:";
            // 
            // gui_LB_Uptime
            // 
            this.gui_LB_Uptime.Location = new System.Drawing.Point(80, 132);
            this.gui_LB_Uptime.Name = "gui_LB_Uptime";
            this.gui_LB_Uptime.Size = new System.Drawing.Size(531, 20);
            this.gui_LB_Uptime.Text = "0";
            // 
            // gui_LB_ListenerIsListening
            // 
            this.gui_LB_ListenerIsListening.Location = new System.Drawing.Point(27, 171);
            this.gui_LB_ListenerIsListening.Name = "gui_LB_ListenerIsListening";
            this.gui_LB_ListenerIsListening.Size = new System.Drawing.Size(174, 20);
            this.gui_LB_ListenerIsListening.Text = "Listener is listening:";
            // 
            // TcpCommunicationSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(798, 455);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Menu = this.mainMenu1;
            this.Name = "TcpCommunicationSummary";
            this.Text = "TcpCommunicationSummary";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.TcpCommunicationSummary_Closing);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ListBox gui_LBX_TcpConnections;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button gui_BT_StartTcpListener;
        private System.Windows.Forms.Button gui_BT_StopTcpListener;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ProgressBar gui_PGB_ActualPendingPackets;
        private System.Windows.Forms.Label gui_LB_MaxConnections;
        private System.Windows.Forms.Label gui_LB_MaxPendingPackets;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label gui_LB_Nbr_Connections;
        private System.Windows.Forms.Label gui_LB_ActualPendingPacketsValue;
        private System.Windows.Forms.ListBox gui_LSTBX_SollalioServeMessageList;
        private System.Windows.Forms.Label gui_LB_SollalioServerStateValue;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button gui_BT_StopOrbServer;
        private System.Windows.Forms.Button gui_BT_StartOrbServer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label gui_LB_Uptime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label gui_LB_ListenerIsListening;
    }
}
