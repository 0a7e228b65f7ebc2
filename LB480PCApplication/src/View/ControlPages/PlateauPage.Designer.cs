namespace LB480_PC_Application.View.ControlPages
{
    partial class PlateauPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlateauPage));
            this.guiB_NewPlateau = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_PlateauSetup = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKN_Plateau = new ComponentFactory.Krypton.Navigator.KryptonNavigator();
            this.guiSplitContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiTT_Plateau = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Plateau)).BeginInit();
            this.guiKN_Plateau.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).BeginInit();
            this.guiSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).BeginInit();
            this.guiSplitContainer.Panel2.SuspendLayout();
            this.guiSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiB_NewPlateau
            // 
            this.guiB_NewPlateau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_NewPlateau.Location = new System.Drawing.Point(430, 10);
            this.guiB_NewPlateau.Name = "guiB_NewPlateau";
            this.guiB_NewPlateau.Size = new System.Drawing.Size(200, 30);
            this.guiB_NewPlateau.TabIndex = 2;
            this.guiTT_Plateau.SetToolTip(this.guiB_NewPlateau, "Starts the plateau measurement.");
            this.guiB_NewPlateau.Values.Text = "Start &Plateau";
            this.guiB_NewPlateau.Click += new System.EventHandler(this.guiB_NewPlateau_Click);
            // 
            // guiB_PlateauSetup
            // 
            this.guiB_PlateauSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiB_PlateauSetup.Location = new System.Drawing.Point(220, 10);
            this.guiB_PlateauSetup.Name = "guiB_PlateauSetup";
            this.guiB_PlateauSetup.Size = new System.Drawing.Size(200, 30);
            this.guiB_PlateauSetup.TabIndex = 1;
            this.guiTT_Plateau.SetToolTip(this.guiB_PlateauSetup, resources.GetString("guiB_PlateauSetup.ToolTip"));
            this.guiB_PlateauSetup.Values.Text = "Plateau &Setup";
            this.guiB_PlateauSetup.Click += new System.EventHandler(this.guiB_Setup_Click);
            // 
            // guiKN_Plateau
            // 
            this.guiKN_Plateau.Button.ButtonDisplayLogic = ComponentFactory.Krypton.Navigator.ButtonDisplayLogic.Context;
            this.guiKN_Plateau.Button.CloseButtonDisplay = ComponentFactory.Krypton.Navigator.ButtonDisplay.Hide;
            this.guiKN_Plateau.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKN_Plateau.Location = new System.Drawing.Point(0, 0);
            this.guiKN_Plateau.Name = "guiKN_Plateau";
            this.guiKN_Plateau.Size = new System.Drawing.Size(640, 370);
            this.guiKN_Plateau.TabIndex = 0;
            this.guiKN_Plateau.Text = "kryptonNavigator1";
            // 
            // guiSplitContainer
            // 
            this.guiSplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiSplitContainer.Location = new System.Drawing.Point(10, 10);
            this.guiSplitContainer.Name = "guiSplitContainer";
            this.guiSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiSplitContainer.Panel1
            // 
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKN_Plateau);
            // 
            // guiSplitContainer.Panel2
            // 
            this.guiSplitContainer.Panel2.Controls.Add(this.guiB_PlateauSetup);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiB_NewPlateau);
            this.guiSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.guiSplitContainer.Panel2.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)19;
            this.guiSplitContainer.Panel2MinSize = 50;
            this.guiSplitContainer.Size = new System.Drawing.Size(640, 420);
            this.guiSplitContainer.SplitterDistance = 370;
            this.guiSplitContainer.SplitterWidth = 0;
            this.guiSplitContainer.TabIndex = 7;
            // 
            // PlateauPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiSplitContainer);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "PlateauPage";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKN_Plateau)).EndInit();
            this.guiKN_Plateau.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).EndInit();
            this.guiSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).EndInit();
            this.guiSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).EndInit();
            this.guiSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_NewPlateau;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_PlateauSetup;
        private ComponentFactory.Krypton.Navigator.KryptonNavigator guiKN_Plateau;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiSplitContainer;
        private System.Windows.Forms.ToolTip guiTT_Plateau;
    }
}
