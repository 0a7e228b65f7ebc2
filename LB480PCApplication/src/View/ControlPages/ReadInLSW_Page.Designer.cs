namespace LB480_PC_Application.View.ControlPages
{
    partial class ReadInLSW_Page
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region attributes

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private System.Windows.Forms.ProgressBar guiPB_RemainingTime;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Plateau;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckButton guiB_StartStop;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Message;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CpsOP;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Cps;
        private Util.InputOutput.ValueTextBox guiVTB_Cps;
        private Util.InputOutput.ValueTextBox guiVTB_CpsOP;
        private Util.InputOutput.ValueTextBox guiVTB_RemainingTime;
        private ComponentFactory.Krypton.Toolkit.KryptonBorderEdge kryptonBorderEdge1;
        private System.Windows.Forms.ToolTip guiTT_ReadInLSW;

        #endregion attributes

        #region methodes

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadInLSW_Page));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiVTB_RemainingTime = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiB_StartStop = new ComponentFactory.Krypton.Toolkit.KryptonCheckButton();
            this.guiP_Plateau = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonBorderEdge1 = new ComponentFactory.Krypton.Toolkit.KryptonBorderEdge();
            this.guiL_CpsOP = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Cps = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiVTB_CpsOP = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_Cps = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiL_Message = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPB_RemainingTime = new System.Windows.Forms.ProgressBar();
            this.guiTT_ReadInLSW = new System.Windows.Forms.ToolTip(this.components);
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
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.guiPaletteSelrelix.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiVTB_RemainingTime);
            this.kryptonPanel.Controls.Add(this.guiB_StartStop);
            this.kryptonPanel.Controls.Add(this.guiP_Plateau);
            this.kryptonPanel.Controls.Add(this.guiPB_RemainingTime);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(292, 162);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiVTB_RemainingTime
            // 
            this.guiVTB_RemainingTime.AlwaysActive = false;
            this.guiVTB_RemainingTime.Format = "0";
            this.guiVTB_RemainingTime.Location = new System.Drawing.Point(149, 126);
            this.guiVTB_RemainingTime.Name = "guiVTB_RemainingTime";
            this.guiVTB_RemainingTime.Size = new System.Drawing.Size(51, 24);
            this.guiVTB_RemainingTime.TabIndex = 6;
            this.guiVTB_RemainingTime.Text = "0";
            this.guiVTB_RemainingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_RemainingTime.Value = 0F;
            // 
            // guiB_StartStop
            // 
            this.guiB_StartStop.Location = new System.Drawing.Point(206, 126);
            this.guiB_StartStop.Name = "guiB_StartStop";
            this.guiB_StartStop.Size = new System.Drawing.Size(72, 27);
            this.guiB_StartStop.TabIndex = 7;
            this.guiB_StartStop.Values.Text = "&Start";
            this.guiB_StartStop.CheckedChanged += new System.EventHandler(this.guiB_StartStop_CheckedChanged);
            // 
            // guiP_Plateau
            // 
            this.guiP_Plateau.Controls.Add(this.kryptonBorderEdge1);
            this.guiP_Plateau.Controls.Add(this.guiL_CpsOP);
            this.guiP_Plateau.Controls.Add(this.guiL_Cps);
            this.guiP_Plateau.Controls.Add(this.guiVTB_CpsOP);
            this.guiP_Plateau.Controls.Add(this.guiVTB_Cps);
            this.guiP_Plateau.Controls.Add(this.guiL_Message);
            this.guiP_Plateau.Location = new System.Drawing.Point(13, 13);
            this.guiP_Plateau.Name = "guiP_Plateau";
            this.guiP_Plateau.Size = new System.Drawing.Size(265, 106);
            this.guiP_Plateau.TabIndex = 3;
            // 
            // kryptonBorderEdge1
            // 
            this.kryptonBorderEdge1.AutoSize = false;
            this.kryptonBorderEdge1.Location = new System.Drawing.Point(0, 97);
            this.kryptonBorderEdge1.Name = "kryptonBorderEdge1";
            this.kryptonBorderEdge1.Size = new System.Drawing.Size(265, 1);
            this.kryptonBorderEdge1.Text = "kryptonBorderEdge1";
            // 
            // guiL_CpsOP
            // 
            this.guiL_CpsOP.Location = new System.Drawing.Point(132, 35);
            this.guiL_CpsOP.Name = "guiL_CpsOP";
            this.guiL_CpsOP.Size = new System.Drawing.Size(110, 20);
            this.guiL_CpsOP.TabIndex = 2;
            this.guiL_CpsOP.Values.Text = "Cps (at Operation)";
            this.guiL_CpsOP.Visible = false;
            // 
            // guiL_Cps
            // 
            this.guiL_Cps.Location = new System.Drawing.Point(-3, 35);
            this.guiL_Cps.Name = "guiL_Cps";
            this.guiL_Cps.Size = new System.Drawing.Size(31, 20);
            this.guiL_Cps.TabIndex = 1;
            this.guiL_Cps.Values.Text = "Cps";
            // 
            // guiVTB_CpsOP
            // 
            this.guiVTB_CpsOP.AlwaysActive = false;
            this.guiVTB_CpsOP.Enabled = false;
            this.guiVTB_CpsOP.Format = "0";
            this.guiVTB_CpsOP.Location = new System.Drawing.Point(136, 61);
            this.guiVTB_CpsOP.Name = "guiVTB_CpsOP";
            this.guiVTB_CpsOP.Size = new System.Drawing.Size(130, 24);
            this.guiVTB_CpsOP.TabIndex = 4;
            this.guiVTB_CpsOP.Tag = "0";
            this.guiVTB_CpsOP.Text = "0";
            this.guiVTB_CpsOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_CpsOP.Value = 0F;
            this.guiVTB_CpsOP.Visible = false;
            // 
            // guiVTB_Cps
            // 
            this.guiVTB_Cps.AlwaysActive = false;
            this.guiVTB_Cps.Enabled = false;
            this.guiVTB_Cps.Format = "0";
            this.guiVTB_Cps.Location = new System.Drawing.Point(0, 61);
            this.guiVTB_Cps.Name = "guiVTB_Cps";
            this.guiVTB_Cps.Size = new System.Drawing.Size(129, 24);
            this.guiVTB_Cps.TabIndex = 3;
            this.guiVTB_Cps.Tag = "0";
            this.guiVTB_Cps.Text = "0";
            this.guiVTB_Cps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_Cps.Value = 0F;
            // 
            // guiL_Message
            // 
            this.guiL_Message.AutoSize = false;
            this.guiL_Message.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_Message.Location = new System.Drawing.Point(0, 0);
            this.guiL_Message.Name = "guiL_Message";
            this.guiL_Message.Size = new System.Drawing.Size(233, 21);
            this.guiL_Message.TabIndex = 0;
            this.guiL_Message.Values.Text = "Lower Point (0%)";
            // 
            // guiPB_RemainingTime
            // 
            this.guiPB_RemainingTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.guiPB_RemainingTime.Location = new System.Drawing.Point(13, 126);
            this.guiPB_RemainingTime.Name = "guiPB_RemainingTime";
            this.guiPB_RemainingTime.Size = new System.Drawing.Size(129, 27);
            this.guiPB_RemainingTime.TabIndex = 5;
            // 
            // ReadInLSW_Page
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 162);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReadInLSW_Page";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ReadIn";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ReadInLSW_Page_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).EndInit();
            this.guiP_Plateau.ResumeLayout(false);
            this.guiP_Plateau.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion methodes
    }
}
