namespace LB480_PC_Application.View.ControlForms
{
    partial class FormPlateauSetup
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.guiPaletteSelrelix = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiVTB_StartHV = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_StopHV = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_StepHV = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiVTB_SampleTime = new LB480_PC_Application.Util.InputOutput.ValueTextBox();
            this.guiL_PlateauParameters = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKGB_Buttons = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.guiKB_OK = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_Cancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiL_SampleTime = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_StepHV = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_StopHV = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_StartHV = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons.Panel)).BeginInit();
            this.guiKGB_Buttons.Panel.SuspendLayout();
            this.guiKGB_Buttons.SuspendLayout();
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
            this.guiPaletteSelrelix.HeaderStyles.HeaderPrimary.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(255, 128, 0);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.LongText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.InputControlStyles.InputControlCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.guiPaletteSelrelix.LabelStyles.LabelBoldControl.StateCommon.ShortText.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiVTB_StartHV);
            this.kryptonPanel.Controls.Add(this.guiVTB_StopHV);
            this.kryptonPanel.Controls.Add(this.guiVTB_StepHV);
            this.kryptonPanel.Controls.Add(this.guiVTB_SampleTime);
            this.kryptonPanel.Controls.Add(this.guiL_PlateauParameters);
            this.kryptonPanel.Controls.Add(this.guiKGB_Buttons);
            this.kryptonPanel.Controls.Add(this.guiL_SampleTime);
            this.kryptonPanel.Controls.Add(this.guiL_StepHV);
            this.kryptonPanel.Controls.Add(this.guiL_StopHV);
            this.kryptonPanel.Controls.Add(this.guiL_StartHV);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(348, 269);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiVTB_StartHV
            // 
            this.guiVTB_StartHV.AlwaysActive = false;
            this.guiVTB_StartHV.Format = "0";
            this.guiVTB_StartHV.Location = new System.Drawing.Point(197, 56);
            this.guiVTB_StartHV.Name = "guiVTB_StartHV";
            this.guiVTB_StartHV.Size = new System.Drawing.Size(100, 27);
            this.guiVTB_StartHV.TabIndex = 0;
            this.guiVTB_StartHV.Tag = "300";
            this.guiVTB_StartHV.Text = "300";
            this.guiVTB_StartHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_StartHV.Value = 300F;
            // 
            // guiVTB_StopHV
            // 
            this.guiVTB_StopHV.AlwaysActive = false;
            this.guiVTB_StopHV.Format = "0";
            this.guiVTB_StopHV.Location = new System.Drawing.Point(196, 92);
            this.guiVTB_StopHV.Name = "guiVTB_StopHV";
            this.guiVTB_StopHV.Size = new System.Drawing.Size(100, 27);
            this.guiVTB_StopHV.TabIndex = 1;
            this.guiVTB_StopHV.Tag = "1300";
            this.guiVTB_StopHV.Text = "1300";
            this.guiVTB_StopHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_StopHV.Value = 1300F;
            // 
            // guiVTB_StepHV
            // 
            this.guiVTB_StepHV.AlwaysActive = false;
            this.guiVTB_StepHV.Format = "0";
            this.guiVTB_StepHV.Location = new System.Drawing.Point(196, 128);
            this.guiVTB_StepHV.Name = "guiVTB_StepHV";
            this.guiVTB_StepHV.Size = new System.Drawing.Size(100, 27);
            this.guiVTB_StepHV.TabIndex = 2;
            this.guiVTB_StepHV.Tag = "25";
            this.guiVTB_StepHV.Text = "25";
            this.guiVTB_StepHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_StepHV.Value = 25F;
            // 
            // guiVTB_SampleTime
            // 
            this.guiVTB_SampleTime.AlwaysActive = false;
            this.guiVTB_SampleTime.Format = "0";
            this.guiVTB_SampleTime.Location = new System.Drawing.Point(196, 164);
            this.guiVTB_SampleTime.Name = "guiVTB_SampleTime";
            this.guiVTB_SampleTime.Size = new System.Drawing.Size(100, 27);
            this.guiVTB_SampleTime.TabIndex = 3;
            this.guiVTB_SampleTime.Tag = "4";
            this.guiVTB_SampleTime.Text = "4";
            this.guiVTB_SampleTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiVTB_SampleTime.Value = 4F;
            // 
            // guiL_PlateauParameters
            // 
            this.guiL_PlateauParameters.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.guiL_PlateauParameters.Location = new System.Drawing.Point(9, 12);
            this.guiL_PlateauParameters.Name = "guiL_PlateauParameters";
            this.guiL_PlateauParameters.Size = new System.Drawing.Size(288, 21);
            this.guiL_PlateauParameters.TabIndex = 30;
            this.guiL_PlateauParameters.Values.Text = "Please define plateau recording parameters:";
            // 
            // guiKGB_Buttons
            // 
            this.guiKGB_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guiKGB_Buttons.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.HeaderDockInactive;
            this.guiKGB_Buttons.GroupBorderStyle = ComponentFactory.Krypton.Toolkit.PaletteBorderStyle.HeaderPrimary;
            this.guiKGB_Buttons.Location = new System.Drawing.Point(0, 214);
            this.guiKGB_Buttons.Name = "guiKGB_Buttons";
            // 
            // guiKGB_Buttons.Panel
            // 
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_OK);
            this.guiKGB_Buttons.Panel.Controls.Add(this.guiKB_Cancel);
            this.guiKGB_Buttons.Size = new System.Drawing.Size(348, 55);
            this.guiKGB_Buttons.TabIndex = 29;
            this.guiKGB_Buttons.Values.Heading = "";
            // 
            // guiKB_OK
            // 
            this.guiKB_OK.Location = new System.Drawing.Point(61, 9);
            this.guiKB_OK.Name = "guiKB_OK";
            this.guiKB_OK.Size = new System.Drawing.Size(106, 31);
            this.guiKB_OK.TabIndex = 4;
            this.guiKB_OK.Values.Text = "&OK";
            this.guiKB_OK.Click += new System.EventHandler(this.guiKB_OK_Click);
            // 
            // guiKB_Cancel
            // 
            this.guiKB_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.guiKB_Cancel.Location = new System.Drawing.Point(178, 9);
            this.guiKB_Cancel.Name = "guiKB_Cancel";
            this.guiKB_Cancel.Size = new System.Drawing.Size(106, 31);
            this.guiKB_Cancel.TabIndex = 5;
            this.guiKB_Cancel.Values.Text = "&Cancel";
            this.guiKB_Cancel.Click += new System.EventHandler(this.guiKB_Cancel_Click);
            // 
            // guiL_SampleTime
            // 
            this.guiL_SampleTime.Location = new System.Drawing.Point(50, 167);
            this.guiL_SampleTime.Name = "guiL_SampleTime";
            this.guiL_SampleTime.Size = new System.Drawing.Size(90, 20);
            this.guiL_SampleTime.TabIndex = 26;
            this.guiL_SampleTime.Values.ExtraText = "[s]";
            this.guiL_SampleTime.Values.Text = "Meas. Time";
            // 
            // guiL_StepHV
            // 
            this.guiL_StepHV.Location = new System.Drawing.Point(50, 131);
            this.guiL_StepHV.Name = "guiL_StepHV";
            this.guiL_StepHV.Size = new System.Drawing.Size(76, 20);
            this.guiL_StepHV.TabIndex = 25;
            this.guiL_StepHV.Values.ExtraText = "[V]";
            this.guiL_StepHV.Values.Text = "HV Step";
            // 
            // guiL_StopHV
            // 
            this.guiL_StopHV.Location = new System.Drawing.Point(50, 95);
            this.guiL_StopHV.Name = "guiL_StopHV";
            this.guiL_StopHV.Size = new System.Drawing.Size(77, 20);
            this.guiL_StopHV.TabIndex = 24;
            this.guiL_StopHV.Values.ExtraText = "[V]";
            this.guiL_StopHV.Values.Text = "HV Stop";
            // 
            // guiL_StartHV
            // 
            this.guiL_StartHV.Location = new System.Drawing.Point(50, 59);
            this.guiL_StartHV.Name = "guiL_StartHV";
            this.guiL_StartHV.Size = new System.Drawing.Size(77, 20);
            this.guiL_StartHV.TabIndex = 7;
            this.guiL_StartHV.Values.ExtraText = "[V]";
            this.guiL_StartHV.Values.Text = "HV Start";
            // 
            // FormPlateauSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.guiKB_Cancel;
            this.ClientSize = new System.Drawing.Size(348, 269);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlateauSetup";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Plateau Setup";
            this.Load += new System.EventHandler(this.FormPlateauSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons.Panel)).EndInit();
            this.guiKGB_Buttons.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_Buttons)).EndInit();
            this.guiKGB_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_StartHV;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Cancel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_OK;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SampleTime;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_StepHV;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_StopHV;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox guiKGB_Buttons;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_PlateauParameters;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_SampleTime;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_StepHV;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_StartHV;
        private LB480_PC_Application.Util.InputOutput.ValueTextBox guiVTB_StopHV;
        private ComponentFactory.Krypton.Toolkit.KryptonPalette guiPaletteSelrelix;
    }
}
