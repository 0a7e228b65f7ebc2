namespace LB480_PC_Application.View.ControlPages
{
    partial class InterferenceLEV
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.guiKP_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiPNUD_Delay = new LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown();
            this.guiL_DelayTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_ResponseMode = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiL_ResponseMode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_RadioInterference = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_RadioInterference = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_WaitTime = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiPTB_SigmaRI = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_SigmaRI = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPTB_IoFactor = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_WaitTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_IoFactor = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKP_RapidSwitch = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiKHG_RapidSwitch = new ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup();
            this.guiB_RapidSwitch = new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup();
            this.guiPTB_SigmaRS = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_SigmaRS = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiTT_InterferenceLEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).BeginInit();
            this.guiKP_ResponseMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ResponseMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RadioInterference)).BeginInit();
            this.guiKP_RadioInterference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference.Panel)).BeginInit();
            this.guiKHG_RadioInterference.Panel.SuspendLayout();
            this.guiKHG_RadioInterference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RapidSwitch)).BeginInit();
            this.guiKP_RapidSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch.Panel)).BeginInit();
            this.guiKHG_RapidSwitch.Panel.SuspendLayout();
            this.guiKHG_RapidSwitch.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiKP_ResponseMode
            // 
            this.guiKP_ResponseMode.AutoSize = true;
            this.guiKP_ResponseMode.Controls.Add(this.guiPNUD_Delay);
            this.guiKP_ResponseMode.Controls.Add(this.guiL_DelayTime);
            this.guiKP_ResponseMode.Controls.Add(this.guiPCB_ResponseMode);
            this.guiKP_ResponseMode.Controls.Add(this.guiL_ResponseMode);
            this.guiKP_ResponseMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_ResponseMode.Location = new System.Drawing.Point(10, 10);
            this.guiKP_ResponseMode.Name = "guiKP_ResponseMode";
            this.guiKP_ResponseMode.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.guiKP_ResponseMode.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)20;
            this.guiKP_ResponseMode.Size = new System.Drawing.Size(640, 74);
            this.guiKP_ResponseMode.TabIndex = 40;
            // 
            // guiPNUD_Delay
            // 
            this.guiPNUD_Delay.AlwaysActive = false;
            this.guiPNUD_Delay.Enabled = false;
            this.guiPNUD_Delay.Location = new System.Drawing.Point(192, 35);
            this.guiPNUD_Delay.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.guiPNUD_Delay.Name = "guiPNUD_Delay";
            this.guiPNUD_Delay.Size = new System.Drawing.Size(129, 26);
            this.guiPNUD_Delay.TabIndex = 3;
            this.guiPNUD_Delay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPNUD_Delay.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.guiPNUD_Delay.ValueChanged += new System.EventHandler(this.guiPNUD_Delay_ValueChanged);
            // 
            // guiL_DelayTime
            // 
            this.guiL_DelayTime.Location = new System.Drawing.Point(192, 9);
            this.guiL_DelayTime.Name = "guiL_DelayTime";
            this.guiL_DelayTime.Size = new System.Drawing.Size(87, 20);
            this.guiL_DelayTime.TabIndex = 1;
            this.guiL_DelayTime.Values.ExtraText = "[s]";
            this.guiL_DelayTime.Values.Text = "Delay time";
            // 
            // guiPCB_ResponseMode
            // 
            this.guiPCB_ResponseMode.AlwaysActive = false;
            this.guiPCB_ResponseMode.DropDownWidth = 126;
            this.guiPCB_ResponseMode.Enabled = false;
            this.guiPCB_ResponseMode.Items.AddRange(new object[] {
            "DISABLED",
            "RAD. INTERFERENCE",
            "RAPID SWITCH"});
            this.guiPCB_ResponseMode.Location = new System.Drawing.Point(15, 35);
            this.guiPCB_ResponseMode.Name = "guiPCB_ResponseMode";
            this.guiPCB_ResponseMode.Size = new System.Drawing.Size(159, 25);
            this.guiPCB_ResponseMode.TabIndex = 2;
            this.guiPCB_ResponseMode.Tag = -1;
            this.guiPCB_ResponseMode.Value = -1;
            this.guiPCB_ResponseMode.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_ResponseMode_SelectionChangeCommitted);
            // 
            // guiL_ResponseMode
            // 
            this.guiL_ResponseMode.Location = new System.Drawing.Point(15, 9);
            this.guiL_ResponseMode.Name = "guiL_ResponseMode";
            this.guiL_ResponseMode.Size = new System.Drawing.Size(43, 20);
            this.guiL_ResponseMode.TabIndex = 0;
            this.guiL_ResponseMode.Values.Text = "Mode";
            // 
            // guiKP_RadioInterference
            // 
            this.guiKP_RadioInterference.AutoSize = true;
            this.guiKP_RadioInterference.Controls.Add(this.guiKHG_RadioInterference);
            this.guiKP_RadioInterference.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_RadioInterference.Location = new System.Drawing.Point(10, 84);
            this.guiKP_RadioInterference.Name = "guiKP_RadioInterference";
            this.guiKP_RadioInterference.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.guiKP_RadioInterference.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)20;
            this.guiKP_RadioInterference.Size = new System.Drawing.Size(640, 101);
            this.guiKP_RadioInterference.TabIndex = 41;
            // 
            // guiKHG_RadioInterference
            // 
            this.guiKHG_RadioInterference.AutoSize = true;
            this.guiKHG_RadioInterference.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_RadioInterference});
            this.guiKHG_RadioInterference.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_RadioInterference.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_RadioInterference.HeaderVisibleSecondary = false;
            this.guiKHG_RadioInterference.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_RadioInterference.Name = "guiKHG_RadioInterference";
            // 
            // guiKHG_RadioInterference.Panel
            // 
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_WaitTime);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_SigmaRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_SigmaRI);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiPTB_IoFactor);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_WaitTime);
            this.guiKHG_RadioInterference.Panel.Controls.Add(this.guiL_IoFactor);
            this.guiKHG_RadioInterference.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_RadioInterference.Size = new System.Drawing.Size(640, 96);
            this.guiKHG_RadioInterference.TabIndex = 4;
            this.guiKHG_RadioInterference.ValuesPrimary.Heading = "Radio Interference";
            this.guiKHG_RadioInterference.ValuesPrimary.Image = null;
            // 
            // guiB_RadioInterference
            // 
            this.guiB_RadioInterference.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_RadioInterference.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPTB_WaitTime
            // 
            this.guiPTB_WaitTime.AlwaysActive = false;
            this.guiPTB_WaitTime.Enabled = false;
            this.guiPTB_WaitTime.Format = "0";
            this.guiPTB_WaitTime.Location = new System.Drawing.Point(190, 35);
            this.guiPTB_WaitTime.Name = "guiPTB_WaitTime";
            this.guiPTB_WaitTime.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_WaitTime.TabIndex = 9;
            this.guiPTB_WaitTime.Tag = "0";
            this.guiPTB_WaitTime.Text = "0";
            this.guiPTB_WaitTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_WaitTime.Value = 0F;
            this.guiPTB_WaitTime.Validated += new System.EventHandler(this.guiPTB_WaitTime_Validated);
            // 
            // guiPTB_SigmaRI
            // 
            this.guiPTB_SigmaRI.AlwaysActive = false;
            this.guiPTB_SigmaRI.Enabled = false;
            this.guiPTB_SigmaRI.Format = "0";
            this.guiPTB_SigmaRI.Location = new System.Drawing.Point(367, 35);
            this.guiPTB_SigmaRI.Name = "guiPTB_SigmaRI";
            this.guiPTB_SigmaRI.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_SigmaRI.TabIndex = 10;
            this.guiPTB_SigmaRI.Tag = "0";
            this.guiPTB_SigmaRI.Text = "0";
            this.guiPTB_SigmaRI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_SigmaRI.Value = 0F;
            this.guiPTB_SigmaRI.Validated += new System.EventHandler(this.guiPTB_SigmaRI_Validated);
            // 
            // guiL_SigmaRI
            // 
            this.guiL_SigmaRI.Location = new System.Drawing.Point(367, 9);
            this.guiL_SigmaRI.Name = "guiL_SigmaRI";
            this.guiL_SigmaRI.Size = new System.Drawing.Size(58, 20);
            this.guiL_SigmaRI.TabIndex = 7;
            this.guiL_SigmaRI.Values.Text = "Sigma RI";
            // 
            // guiPTB_IoFactor
            // 
            this.guiPTB_IoFactor.AlwaysActive = false;
            this.guiPTB_IoFactor.Enabled = false;
            this.guiPTB_IoFactor.Format = "0";
            this.guiPTB_IoFactor.Location = new System.Drawing.Point(13, 35);
            this.guiPTB_IoFactor.Name = "guiPTB_IoFactor";
            this.guiPTB_IoFactor.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_IoFactor.TabIndex = 8;
            this.guiPTB_IoFactor.Tag = "0";
            this.guiPTB_IoFactor.Text = "0";
            this.guiPTB_IoFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_IoFactor.Value = 0F;
            this.guiPTB_IoFactor.Validated += new System.EventHandler(this.guiPTB_IoFactor_Validated);
            // 
            // guiL_WaitTime
            // 
            this.guiL_WaitTime.Location = new System.Drawing.Point(190, 13);
            this.guiL_WaitTime.Name = "guiL_WaitTime";
            this.guiL_WaitTime.Size = new System.Drawing.Size(81, 20);
            this.guiL_WaitTime.TabIndex = 6;
            this.guiL_WaitTime.Values.ExtraText = "[s]";
            this.guiL_WaitTime.Values.Text = "Wait time";
            // 
            // guiL_IoFactor
            // 
            this.guiL_IoFactor.Location = new System.Drawing.Point(13, 13);
            this.guiL_IoFactor.Name = "guiL_IoFactor";
            this.guiL_IoFactor.Size = new System.Drawing.Size(58, 20);
            this.guiL_IoFactor.TabIndex = 5;
            this.guiL_IoFactor.Values.Text = "Io Factor";
            // 
            // guiKP_RapidSwitch
            // 
            this.guiKP_RapidSwitch.AutoSize = true;
            this.guiKP_RapidSwitch.Controls.Add(this.guiKHG_RapidSwitch);
            this.guiKP_RapidSwitch.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_RapidSwitch.Location = new System.Drawing.Point(10, 185);
            this.guiKP_RapidSwitch.Name = "guiKP_RapidSwitch";
            this.guiKP_RapidSwitch.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)20;
            this.guiKP_RapidSwitch.Size = new System.Drawing.Size(640, 100);
            this.guiKP_RapidSwitch.TabIndex = 42;
            // 
            // guiKHG_RapidSwitch
            // 
            this.guiKHG_RapidSwitch.AutoSize = true;
            this.guiKHG_RapidSwitch.ButtonSpecs.AddRange(new ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup[] {
            this.guiB_RapidSwitch});
            this.guiKHG_RapidSwitch.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKHG_RapidSwitch.HeaderStylePrimary = ComponentFactory.Krypton.Toolkit.HeaderStyle.Secondary;
            this.guiKHG_RapidSwitch.HeaderVisibleSecondary = false;
            this.guiKHG_RapidSwitch.Location = new System.Drawing.Point(0, 0);
            this.guiKHG_RapidSwitch.Name = "guiKHG_RapidSwitch";
            // 
            // guiKHG_RapidSwitch.Panel
            // 
            this.guiKHG_RapidSwitch.Panel.Controls.Add(this.guiPTB_SigmaRS);
            this.guiKHG_RapidSwitch.Panel.Controls.Add(this.guiL_SigmaRS);
            this.guiKHG_RapidSwitch.Panel.Padding = new System.Windows.Forms.Padding(10);
            this.guiKHG_RapidSwitch.Size = new System.Drawing.Size(640, 100);
            this.guiKHG_RapidSwitch.TabIndex = 11;
            this.guiKHG_RapidSwitch.ValuesPrimary.Heading = "Rapid Switch";
            this.guiKHG_RapidSwitch.ValuesPrimary.Image = null;
            // 
            // guiB_RapidSwitch
            // 
            this.guiB_RapidSwitch.Type = ComponentFactory.Krypton.Toolkit.PaletteButtonSpecStyle.ArrowUp;
            this.guiB_RapidSwitch.UniqueName = "DCFA5B3E34754F9D9BB621CB4AA1054F";
            // 
            // guiPTB_SigmaRS
            // 
            this.guiPTB_SigmaRS.AlwaysActive = false;
            this.guiPTB_SigmaRS.Enabled = false;
            this.guiPTB_SigmaRS.Format = "0";
            this.guiPTB_SigmaRS.Location = new System.Drawing.Point(13, 39);
            this.guiPTB_SigmaRS.Name = "guiPTB_SigmaRS";
            this.guiPTB_SigmaRS.Size = new System.Drawing.Size(129, 24);
            this.guiPTB_SigmaRS.TabIndex = 13;
            this.guiPTB_SigmaRS.Tag = "0";
            this.guiPTB_SigmaRS.Text = "0";
            this.guiPTB_SigmaRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_SigmaRS.Value = 0F;
            this.guiPTB_SigmaRS.Validated += new System.EventHandler(this.guiPTB_SigmaRS_Validated);
            // 
            // guiL_SigmaRS
            // 
            this.guiL_SigmaRS.Location = new System.Drawing.Point(13, 13);
            this.guiL_SigmaRS.Name = "guiL_SigmaRS";
            this.guiL_SigmaRS.Size = new System.Drawing.Size(62, 20);
            this.guiL_SigmaRS.TabIndex = 12;
            this.guiL_SigmaRS.Values.Text = "Sigma RS";
            // 
            // InterferenceLEV
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKP_RapidSwitch);
            this.Controls.Add(this.guiKP_RadioInterference);
            this.Controls.Add(this.guiKP_ResponseMode);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "InterferenceLEV";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_ResponseMode)).EndInit();
            this.guiKP_ResponseMode.ResumeLayout(false);
            this.guiKP_ResponseMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_ResponseMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RadioInterference)).EndInit();
            this.guiKP_RadioInterference.ResumeLayout(false);
            this.guiKP_RadioInterference.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference.Panel)).EndInit();
            this.guiKHG_RadioInterference.Panel.ResumeLayout(false);
            this.guiKHG_RadioInterference.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RadioInterference)).EndInit();
            this.guiKHG_RadioInterference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_RapidSwitch)).EndInit();
            this.guiKP_RapidSwitch.ResumeLayout(false);
            this.guiKP_RapidSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch.Panel)).EndInit();
            this.guiKHG_RapidSwitch.Panel.ResumeLayout(false);
            this.guiKHG_RapidSwitch.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKHG_RapidSwitch)).EndInit();
            this.guiKHG_RapidSwitch.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_ResponseMode;
        private LB480_PC_Application.Util.PropertyControls.PropertyNumericUpDown guiPNUD_Delay;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DelayTime;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_ResponseMode;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_ResponseMode;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_RadioInterference;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_RadioInterference;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_RadioInterference;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_WaitTime;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_IoFactor;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_WaitTime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_IoFactor;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_RapidSwitch;
        private ComponentFactory.Krypton.Toolkit.KryptonHeaderGroup guiKHG_RapidSwitch;
        private ComponentFactory.Krypton.Toolkit.ButtonSpecHeaderGroup guiB_RapidSwitch;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_SigmaRS;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_SigmaRI;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SigmaRS;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SigmaRI;
        private System.Windows.Forms.ToolTip guiTT_InterferenceLEV;
    }
}
