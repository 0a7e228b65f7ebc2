namespace LB480_PC_Application.View.ControlPages
{
    partial class PlateauAcquiringPage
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlateauAcquiringPage));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiP_Plateau = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiPB_Point = new System.Windows.Forms.ProgressBar();
            this.guiPB_Plateau = new System.Windows.Forms.ProgressBar();
            this.guiB_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiTT_PlateauAcquiring = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteModeManager)11;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.guiP_Plateau);
            this.kryptonPanel.Controls.Add(this.guiPB_Point);
            this.kryptonPanel.Controls.Add(this.guiPB_Plateau);
            this.kryptonPanel.Controls.Add(this.guiB_Stop);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(594, 375);
            this.kryptonPanel.TabIndex = 0;
            // 
            // guiP_Plateau
            // 
            this.guiP_Plateau.Location = new System.Drawing.Point(13, 13);
            this.guiP_Plateau.Name = "guiP_Plateau";
            this.guiP_Plateau.Size = new System.Drawing.Size(569, 292);
            this.guiP_Plateau.TabIndex = 0;
            // 
            // guiPB_Point
            // 
            this.guiPB_Point.ForeColor = System.Drawing.SystemColors.ControlText;
            this.guiPB_Point.Location = new System.Drawing.Point(12, 340);
            this.guiPB_Point.Name = "guiPB_Point";
            this.guiPB_Point.Size = new System.Drawing.Size(463, 23);
            this.guiPB_Point.TabIndex = 2;
            // 
            // guiPB_Plateau
            // 
            this.guiPB_Plateau.ForeColor = System.Drawing.SystemColors.ControlText;
            this.guiPB_Plateau.Location = new System.Drawing.Point(12, 311);
            this.guiPB_Plateau.Maximum = 1300;
            this.guiPB_Plateau.Minimum = 300;
            this.guiPB_Plateau.Name = "guiPB_Plateau";
            this.guiPB_Plateau.Size = new System.Drawing.Size(570, 23);
            this.guiPB_Plateau.TabIndex = 1;
            this.guiPB_Plateau.Value = 300;
            // 
            // guiB_Stop
            // 
            this.guiB_Stop.Location = new System.Drawing.Point(481, 339);
            this.guiB_Stop.Name = "guiB_Stop";
            this.guiB_Stop.Size = new System.Drawing.Size(101, 25);
            this.guiB_Stop.TabIndex = 3;
            this.guiB_Stop.Values.Text = "&Stop";
            this.guiB_Stop.Click += new System.EventHandler(this.guiB_Stop_Click);
            // 
            // PlateauAcquiringPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 375);
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PlateauAcquiringPage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Plateau";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewPlateauAcquiring_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiP_Plateau)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonManager kryptonManager;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Stop;
        private System.Windows.Forms.ProgressBar guiPB_Plateau;
        private System.Windows.Forms.ProgressBar guiPB_Point;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiP_Plateau;
        private System.Windows.Forms.ToolTip guiTT_PlateauAcquiring;
    }
}
