namespace LB480_PC_Application.View.ControlPages
{
    partial class ModificationLog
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

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModificationLog));
            this.guiKH_ChHistory = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.guiKDG_ChHistory = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiKB_Print = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiSplitContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiKB_Clear = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_Refresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiTT_ModificationLog = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ChHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).BeginInit();
            this.guiSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).BeginInit();
            this.guiSplitContainer.Panel2.SuspendLayout();
            this.guiSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiKH_ChHistory
            // 
            this.guiKH_ChHistory.AutoSize = false;
            this.guiKH_ChHistory.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKH_ChHistory.Location = new System.Drawing.Point(0, 0);
            this.guiKH_ChHistory.Name = "guiKH_ChHistory";
            this.guiKH_ChHistory.Size = new System.Drawing.Size(640, 30);
            this.guiKH_ChHistory.TabIndex = 0;
            this.guiKH_ChHistory.Values.Description = "";
            this.guiKH_ChHistory.Values.Heading = "History Table";
            this.guiKH_ChHistory.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiKH_ChHistory.Values.Image")));
            // 
            // guiKDG_ChHistory
            // 
            this.guiKDG_ChHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiKDG_ChHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKDG_ChHistory.Location = new System.Drawing.Point(0, 30);
            this.guiKDG_ChHistory.MultiSelect = false;
            this.guiKDG_ChHistory.Name = "guiKDG_ChHistory";
            this.guiKDG_ChHistory.ReadOnly = true;
            this.guiKDG_ChHistory.RowHeadersVisible = false;
            this.guiKDG_ChHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guiKDG_ChHistory.Size = new System.Drawing.Size(640, 327);
            this.guiKDG_ChHistory.TabIndex = 1;
            // 
            // guiKB_Print
            // 
            this.guiKB_Print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKB_Print.Location = new System.Drawing.Point(221, 10);
            this.guiKB_Print.Name = "guiKB_Print";
            this.guiKB_Print.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Print.TabIndex = 3;
            this.guiKB_Print.Values.Text = "&Print";
            this.guiKB_Print.Click += new System.EventHandler(this.guiKB_Print_Click);
            // 
            // guiSplitContainer
            // 
            this.guiSplitContainer.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom3;
            this.guiSplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiSplitContainer.Location = new System.Drawing.Point(10, 10);
            this.guiSplitContainer.Name = "guiSplitContainer";
            this.guiSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiSplitContainer.Panel1
            // 
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKDG_ChHistory);
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKH_ChHistory);
            this.guiSplitContainer.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.guiSplitContainer.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom2;
            // 
            // guiSplitContainer.Panel2
            // 
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Clear);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Print);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Refresh);
            this.guiSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.guiSplitContainer.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.TabCustom2;
            this.guiSplitContainer.Panel2MinSize = 50;
            this.guiSplitContainer.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighProfile;
            this.guiSplitContainer.Size = new System.Drawing.Size(640, 420);
            this.guiSplitContainer.SplitterDistance = 367;
            this.guiSplitContainer.SplitterWidth = 3;
            this.guiSplitContainer.TabIndex = 17;
            // 
            // guiKB_Clear
            // 
            this.guiKB_Clear.Location = new System.Drawing.Point(13, 10);
            this.guiKB_Clear.Name = "guiKB_Clear";
            this.guiKB_Clear.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Clear.TabIndex = 2;
            this.guiKB_Clear.Values.Text = "&Clear";
            this.guiKB_Clear.Click += new System.EventHandler(this.guiKB_Clear_Click);
            // 
            // guiKB_Refresh
            // 
            this.guiKB_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKB_Refresh.Location = new System.Drawing.Point(430, 10);
            this.guiKB_Refresh.Name = "guiKB_Refresh";
            this.guiKB_Refresh.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Refresh.TabIndex = 4;
            this.guiKB_Refresh.Values.Text = "&Refresh";
            this.guiKB_Refresh.Click += new System.EventHandler(this.guiKB_Refresh_Click);
            // 
            // ModificationLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiSplitContainer);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "ModificationLog";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ChHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).EndInit();
            this.guiSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).EndInit();
            this.guiSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).EndInit();
            this.guiSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonHeader guiKH_ChHistory;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiKDG_ChHistory;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Print;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiSplitContainer;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Refresh;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Clear;
        private System.Windows.Forms.ToolTip guiTT_ModificationLog;
    }
}
