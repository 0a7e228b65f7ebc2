namespace LB480_PC_Application.View.ControlPages
{
    partial class BackupPage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        /// <summary>
        /// Mono scales the page for its font but not its MaximumSize, as .NET does; the width
        /// limit then cut off the scaled header buttons.
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified)
        {
            this.MaximumSize = new System.Drawing.Size((int)System.Math.Round(this.MaximumSize.Width * factor.Width), this.MaximumSize.Height);
            base.ScaleControl(factor, specified);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackupPage));
            this.guiKSC_MainContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiKP_DataGrid = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiDGV_ParameterList = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiB_Export = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_Import = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonButton3 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKP_Header = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.guiB_ToFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_Reload = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiB_ToDetector = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKH_ParameterList = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.guiCol_ParameterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_File = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiCol_Device = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guiTT_Backup = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer.Panel1)).BeginInit();
            this.guiKSC_MainContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer.Panel2)).BeginInit();
            this.guiKSC_MainContainer.Panel2.SuspendLayout();
            this.guiKSC_MainContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_DataGrid)).BeginInit();
            this.guiKP_DataGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_ParameterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Header)).BeginInit();
            this.guiKP_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiKSC_MainContainer
            // 
            this.guiKSC_MainContainer.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            this.guiKSC_MainContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_MainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_MainContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiKSC_MainContainer.Location = new System.Drawing.Point(10, 10);
            this.guiKSC_MainContainer.Name = "guiKSC_MainContainer";
            this.guiKSC_MainContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiKSC_MainContainer.Panel1
            // 
            this.guiKSC_MainContainer.Panel1.Controls.Add(this.guiKP_DataGrid);
            this.guiKSC_MainContainer.Panel1.Controls.Add(this.guiKP_Header);
            this.guiKSC_MainContainer.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            // 
            // guiKSC_MainContainer.Panel2
            // 
            this.guiKSC_MainContainer.Panel2.Controls.Add(this.guiB_Export);
            this.guiKSC_MainContainer.Panel2.Controls.Add(this.guiB_Import);
            this.guiKSC_MainContainer.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ButtonNavigatorMini;
            this.guiKSC_MainContainer.Panel2MinSize = 47;
            this.guiKSC_MainContainer.Size = new System.Drawing.Size(640, 420);
            this.guiKSC_MainContainer.SplitterDistance = 373;
            this.guiKSC_MainContainer.SplitterWidth = 0;
            this.guiKSC_MainContainer.TabIndex = 0;
            // 
            // guiKP_DataGrid
            // 
            this.guiKP_DataGrid.Controls.Add(this.guiDGV_ParameterList);
            this.guiKP_DataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKP_DataGrid.Location = new System.Drawing.Point(0, 30);
            this.guiKP_DataGrid.Name = "guiKP_DataGrid";
            this.guiKP_DataGrid.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            this.guiKP_DataGrid.Size = new System.Drawing.Size(640, 343);
            this.guiKP_DataGrid.TabIndex = 25;
            // 
            // guiDGV_ParameterList
            // 
            this.guiDGV_ParameterList.AllowUserToAddRows = false;
            this.guiDGV_ParameterList.AllowUserToDeleteRows = false;
            this.guiDGV_ParameterList.AllowUserToResizeRows = false;
            this.guiDGV_ParameterList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiDGV_ParameterList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.guiDGV_ParameterList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.guiCol_ParameterName,
            this.guiCol_File,
            this.guiCol_Device});
            this.guiDGV_ParameterList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiDGV_ParameterList.Location = new System.Drawing.Point(0, 0);
            this.guiDGV_ParameterList.Margin = new System.Windows.Forms.Padding(0);
            this.guiDGV_ParameterList.Name = "guiDGV_ParameterList";
            this.guiDGV_ParameterList.RowHeadersVisible = false;
            this.guiDGV_ParameterList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.guiDGV_ParameterList.Size = new System.Drawing.Size(640, 343);
            this.guiDGV_ParameterList.TabIndex = 4;
            this.guiTT_Backup.SetToolTip(this.guiDGV_ParameterList, "\'File\'\r\nClipboard of the parameter values which can be transferred\r\nto memorize th" +
                    "e values in a file, or to save it back to the detector.\r\n\r\n\'Detector\'\r\nParamete" +
                    "r values from the detector.");
            this.guiDGV_ParameterList.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.guiDGV_ParameterList_CellValidated);
            // 
            // guiCol_ParameterName
            // 
            this.guiCol_ParameterName.HeaderText = "Name";
            this.guiCol_ParameterName.Name = "guiCol_ParameterName";
            this.guiCol_ParameterName.ReadOnly = true;
            // 
            // guiCol_File
            // 
            this.guiCol_File.HeaderText = "File";
            this.guiCol_File.Name = "guiCol_File";
            // 
            // guiCol_Device
            // 
            this.guiCol_Device.HeaderText = "Detector";
            this.guiCol_Device.Name = "guiCol_Device";
            this.guiCol_Device.ReadOnly = true;
            // 
            // guiKP_Header
            // 
            this.guiKP_Header.Controls.Add(this.guiB_ToFile);
            this.guiKP_Header.Controls.Add(this.guiB_Reload);
            this.guiKP_Header.Controls.Add(this.guiB_ToDetector);
            this.guiKP_Header.Controls.Add(this.guiKH_ParameterList);
            this.guiKP_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKP_Header.Location = new System.Drawing.Point(0, 0);
            this.guiKP_Header.Name = "guiKP_Header";
            this.guiKP_Header.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlToolTip;
            this.guiKP_Header.Size = new System.Drawing.Size(640, 30);
            this.guiKP_Header.TabIndex = 24;
            // 
            // guiB_ToFile
            // 
            this.guiB_ToFile.Enabled = false;
            this.guiB_ToFile.Location = new System.Drawing.Point(426, 0);
            this.guiB_ToFile.Name = "guiB_ToFile";
            this.guiB_ToFile.Size = new System.Drawing.Size(131, 30);
            this.guiB_ToFile.TabIndex = 2;
            this.guiTT_Backup.SetToolTip(this.guiB_ToFile, "Copies the values in the column \'Detector\' in the\r\ncolumn \'File\'.");
            this.guiB_ToFile.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiB_ToFile.Values.Image")));
            this.guiB_ToFile.Values.Text = "Copy to &File";
            this.guiB_ToFile.Click += new System.EventHandler(this.guiB_ToFile_Click);
            // 
            // guiB_Reload
            // 
            this.guiB_Reload.Location = new System.Drawing.Point(556, 0);
            this.guiB_Reload.Name = "guiB_Reload";
            this.guiB_Reload.Size = new System.Drawing.Size(84, 30);
            this.guiB_Reload.TabIndex = 1;
            this.guiTT_Backup.SetToolTip(this.guiB_Reload, "Loads the parameter values from detector in the\r\ncolumn \'Detector\'.");
            this.guiB_Reload.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiB_Reload.Values.Image")));
            this.guiB_Reload.Values.Text = "&Load";
            this.guiB_Reload.Click += new System.EventHandler(this.guiB_Reload_Click);
            // 
            // guiB_ToDetector
            // 
            this.guiB_ToDetector.Enabled = false;
            this.guiB_ToDetector.Location = new System.Drawing.Point(213, 0);
            this.guiB_ToDetector.Name = "guiB_ToDetector";
            this.guiB_ToDetector.Size = new System.Drawing.Size(214, 30);
            this.guiB_ToDetector.TabIndex = 3;
            this.guiTT_Backup.SetToolTip(this.guiB_ToDetector, "Copies the parameter values in the column \'File\' to the \r\ncolumn \'Detector\'.");
            this.guiB_ToDetector.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiB_ToDetector.Values.Image")));
            this.guiB_ToDetector.Values.Text = "Copy to &Detector";
            this.guiB_ToDetector.Click += new System.EventHandler(this.guiB_ToDetector_Click);
            // 
            // guiKH_ParameterList
            // 
            this.guiKH_ParameterList.AutoSize = false;
            this.guiKH_ParameterList.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKH_ParameterList.Location = new System.Drawing.Point(0, 0);
            this.guiKH_ParameterList.Margin = new System.Windows.Forms.Padding(0);
            this.guiKH_ParameterList.Name = "guiKH_ParameterList";
            this.guiKH_ParameterList.Size = new System.Drawing.Size(640, 30);
            this.guiKH_ParameterList.TabIndex = 0;
            this.guiKH_ParameterList.Values.Description = "";
            this.guiKH_ParameterList.Values.Heading = "Parameter List";
            this.guiKH_ParameterList.Values.Image = null;
            // 
            // guiB_Export
            // 
            this.guiB_Export.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiB_Export.Enabled = false;
            this.guiB_Export.Location = new System.Drawing.Point(213, 1);
            this.guiB_Export.Margin = new System.Windows.Forms.Padding(0);
            this.guiB_Export.Name = "guiB_Export";
            this.guiB_Export.Size = new System.Drawing.Size(213, 24);
            this.guiB_Export.TabIndex = 5;
            this.guiTT_Backup.SetToolTip(this.guiB_Export, resources.GetString("guiB_Export.ToolTip"));
            this.guiB_Export.Values.Text = "&Save File";
            this.guiB_Export.Click += new System.EventHandler(this.guiB_Export_Click);
            // 
            // guiB_Import
            // 
            this.guiB_Import.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guiB_Import.Enabled = false;
            this.guiB_Import.Location = new System.Drawing.Point(213, 23);
            this.guiB_Import.Name = "guiB_Import";
            this.guiB_Import.Size = new System.Drawing.Size(213, 24);
            this.guiB_Import.TabIndex = 6;
            this.guiTT_Backup.SetToolTip(this.guiB_Import, "Import parameter values from a file to the column \'File\'.");
            this.guiB_Import.Values.Text = "&Import File";
            this.guiB_Import.Click += new System.EventHandler(this.guiB_Import_Click);
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(14, 87);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(129, 27);
            this.kryptonButton1.TabIndex = 3;
            this.kryptonButton1.Values.Text = "Copy from Clipboard";
            // 
            // kryptonButton2
            // 
            this.kryptonButton2.Location = new System.Drawing.Point(14, 21);
            this.kryptonButton2.Name = "kryptonButton2";
            this.kryptonButton2.Size = new System.Drawing.Size(129, 27);
            this.kryptonButton2.TabIndex = 2;
            this.kryptonButton2.Values.Text = "&Reload";
            // 
            // kryptonButton3
            // 
            this.kryptonButton3.Location = new System.Drawing.Point(14, 54);
            this.kryptonButton3.Name = "kryptonButton3";
            this.kryptonButton3.Size = new System.Drawing.Size(129, 27);
            this.kryptonButton3.TabIndex = 4;
            this.kryptonButton3.Values.Text = "Copy to Clipboard";
            // 
            // BackupPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKSC_MainContainer);
            this.MaximumSize = new System.Drawing.Size(660, 0);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "BackupPage";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer.Panel1)).EndInit();
            this.guiKSC_MainContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer.Panel2)).EndInit();
            this.guiKSC_MainContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_MainContainer)).EndInit();
            this.guiKSC_MainContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_DataGrid)).EndInit();
            this.guiKP_DataGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiDGV_ParameterList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKP_Header)).EndInit();
            this.guiKP_Header.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_MainContainer;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Export;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Reload;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_Import;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ToFile;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiB_ToDetector;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader guiKH_ParameterList;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiDGV_ParameterList;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton kryptonButton3;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_Header;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel guiKP_DataGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_ParameterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_File;
        private System.Windows.Forms.DataGridViewTextBoxColumn guiCol_Device;
        private System.Windows.Forms.ToolTip guiTT_Backup;
    }
}
