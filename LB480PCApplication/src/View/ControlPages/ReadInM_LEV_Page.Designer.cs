namespace LB480_PC_Application.View.ControlPages
{
    partial class ReadInM_LEV_Page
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadInM_LEV_Page));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiB_StartStop = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.guiP_Plateau = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiL_DensityCps = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_LevelCps = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_DensityCps = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiKBE_Separator = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiVTB_LevelCps = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiPTB_Time = new LB480_PC_Application.Util.PropertyControls.PropertyTextBox();
            this.guiL_Time = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiRB_Actual = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.guiL_Message = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPB_RemainingTime = new System.Windows.Forms.ProgressBar();
            this.guiTT_ReadInM_LEV = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).BeginInit();
            this.guiP_Plateau.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.guiPaletteSelrelix;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;
            // 
            // guiPaletteSelrelix
            // 
            this.guiPaletteSelrelix.Common.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.guiPaletteSelrelix.Common.StateCommon.Border.Rounding = 3;
            this.guiPaletteSelrelix.Common.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(30, 57, 91);
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            ((ComponentFactory.Krypton.Toolkit.PaletteTripleRedirect)this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon).Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiB_StartStop);
            this.kryptonPanel.Controls.Add(this.guiP_Plateau);
            this.kryptonPanel.Controls.Add(this.guiPB_RemainingTime);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(454, 237);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiB_StartStop
            // 
            this.guiB_StartStop.Location = new System.Drawing.Point(332, 198);
            this.guiB_StartStop.Name = "guiB_StartStop";
            this.guiB_StartStop.Size = new System.Drawing.Size(111, 25);
            this.guiB_StartStop.TabIndex = 9;
            this.guiB_StartStop.Values.Text = "&Start";
            this.guiB_StartStop.CheckedChanged += new System.EventHandler(this.guiB_StartStop_CheckedChanged);
            // 
            // guiP_Plateau
            // 
            this.guiP_Plateau.Controls.Add(this.guiL_DensityCps);
            this.guiP_Plateau.Controls.Add(this.guiL_LevelCps);
            this.guiP_Plateau.Controls.Add(this.guiVTB_DensityCps);
            this.guiP_Plateau.Controls.Add(this.guiKBE_Separator);
            this.guiP_Plateau.Controls.Add(this.guiVTB_LevelCps);
            this.guiP_Plateau.Controls.Add(this.guiPTB_Time);
            this.guiP_Plateau.Controls.Add(this.guiL_Time);
            this.guiP_Plateau.Controls.Add(this.guiRB_Actual);
            this.guiP_Plateau.Controls.Add(this.guiL_Message);
            this.guiP_Plateau.Location = new System.Drawing.Point(13, 13);
            this.guiP_Plateau.Name = "guiP_Plateau";
            this.guiP_Plateau.Size = new System.Drawing.Size(430, 180);
            this.guiP_Plateau.TabIndex = 3;
            // 
            // guiL_DensityCps
            // 
            this.guiL_DensityCps.Location = new System.Drawing.Point(319, 113);
            this.guiL_DensityCps.Name = "guiL_DensityCps";
            this.guiL_DensityCps.Size = new System.Drawing.Size(82, 20);
            this.guiL_DensityCps.TabIndex = 5;
            this.guiL_DensityCps.Values.ExtraText = "[cps]";
            this.guiL_DensityCps.Values.Text = "Density";
            // 
            // guiL_LevelCps
            // 
            this.guiL_LevelCps.Location = new System.Drawing.Point(213, 113);
            this.guiL_LevelCps.Name = "guiL_LevelCps";
            this.guiL_LevelCps.Size = new System.Drawing.Size(93, 20);
            this.guiL_LevelCps.TabIndex = 4;
            this.guiL_LevelCps.Values.ExtraText = "[cps]";
            this.guiL_LevelCps.Values.Text = "Ref. Level";
            // 
            // guiVTB_DensityCps
            // 
            this.guiVTB_DensityCps.AlwaysActive = false;
            this.guiVTB_DensityCps.Enabled = false;
            this.guiVTB_DensityCps.Format = "0";
            this.guiVTB_DensityCps.Location = new System.Drawing.Point(319, 139);
            this.guiVTB_DensityCps.Name = "guiVTB_DensityCps";
            this.guiVTB_DensityCps.Size = new System.Drawing.Size(100, 24);
            this.guiVTB_DensityCps.TabIndex = 7;
            this.guiVTB_DensityCps.Tag = "0";
            this.guiVTB_DensityCps.Text = "0";
            this.guiVTB_DensityCps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_DensityCps.Value = 0F;
            // 
            // guiKBE_Separator
            // 
            this.guiKBE_Separator.Location = new System.Drawing.Point(21, 99);
            this.guiKBE_Separator.Name = "guiKBE_Separator";
            this.guiKBE_Separator.Size = new System.Drawing.Size(398, 1);
            this.guiKBE_Separator.Text = "kryptonBorderEdge1";
            // 
            // guiVTB_LevelCps
            // 
            this.guiVTB_LevelCps.AlwaysActive = false;
            this.guiVTB_LevelCps.Enabled = false;
            this.guiVTB_LevelCps.Format = "0";
            this.guiVTB_LevelCps.Location = new System.Drawing.Point(213, 139);
            this.guiVTB_LevelCps.Name = "guiVTB_LevelCps";
            this.guiVTB_LevelCps.Size = new System.Drawing.Size(100, 24);
            this.guiVTB_LevelCps.TabIndex = 6;
            this.guiVTB_LevelCps.Tag = "0";
            this.guiVTB_LevelCps.Text = "0";
            this.guiVTB_LevelCps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_LevelCps.Value = 0F;
            // 
            // guiPTB_Time
            // 
            this.guiPTB_Time.AlwaysActive = false;
            this.guiPTB_Time.Enabled = false;
            this.guiPTB_Time.Format = "0";
            this.guiPTB_Time.Location = new System.Drawing.Point(213, 66);
            this.guiPTB_Time.Name = "guiPTB_Time";
            this.guiPTB_Time.Size = new System.Drawing.Size(100, 24);
            this.guiPTB_Time.TabIndex = 2;
            this.guiPTB_Time.Tag = "0";
            this.guiPTB_Time.Text = "0";
            this.guiPTB_Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiPTB_Time.Value = 0F;
            this.guiPTB_Time.Validated += new System.EventHandler(this.guiVTB_Time_Validated);
            // 
            // guiL_Time
            // 
            this.guiL_Time.Location = new System.Drawing.Point(21, 69);
            this.guiL_Time.Name = "guiL_Time";
            this.guiL_Time.Size = new System.Drawing.Size(96, 20);
            this.guiL_Time.TabIndex = 1;
            this.guiL_Time.Values.ExtraText = "[s]";
            this.guiL_Time.Values.Text = "ReadIn Time";
            // 
            // guiRB_Actual
            // 
            this.guiRB_Actual.Location = new System.Drawing.Point(21, 142);
            this.guiRB_Actual.Name = "guiRB_Actual";
            this.guiRB_Actual.Size = new System.Drawing.Size(133, 20);
            this.guiRB_Actual.TabIndex = 3;
            this.guiRB_Actual.Values.ExtraText = "[cps]";
            this.guiRB_Actual.Values.Text = "Actual Entry M";
            this.guiRB_Actual.CheckedChanged += new System.EventHandler(this.guiRB_Actual_CheckedChanged);
            // 
            // guiL_Message
            // 
            this.guiL_Message.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Message.Location = new System.Drawing.Point(3, 3);
            this.guiL_Message.Name = "guiL_Message";
            this.guiL_Message.Size = new System.Drawing.Size(416, 21);
            this.guiL_Message.TabIndex = 0;
            this.guiL_Message.Values.Text = "To start ReadIn select desired parameters and press Start button";
            // 
            // guiPB_RemainingTime
            // 
            this.guiPB_RemainingTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.guiPB_RemainingTime.Location = new System.Drawing.Point(13, 199);
            this.guiPB_RemainingTime.Name = "guiPB_RemainingTime";
            this.guiPB_RemainingTime.Size = new System.Drawing.Size(313, 23);
            this.guiPB_RemainingTime.TabIndex = 8;
            // 
            // ReadInM_LEV_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 237);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReadInM_LEV_Page";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ReadIn";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReadInM_LEV_Page_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).EndInit();
            this.guiP_Plateau.ResumeLayout(false);
            this.guiP_Plateau.PerformLayout();
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.ProgressBar guiPB_RemainingTime;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Plateau;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton guiB_StartStop;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Message;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_LevelCps;
        private LB480_PC_Application.Util.PropertyControls.PropertyTextBox guiPTB_Time;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Time;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton guiRB_Actual;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge guiKBE_Separator;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_DensityCps;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LevelCps;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_DensityCps;
        private System.Windows.Forms.ToolTip guiTT_ReadInM_LEV;
    }
}
