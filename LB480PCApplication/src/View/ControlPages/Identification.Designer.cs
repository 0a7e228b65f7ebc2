namespace LB480_PC_Application.View.ControlPages
{
    partial class Identification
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Identification));
            this.guiKL_DeviceID = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKL_RemoteInterface = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKL_SoftwareName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKL_SoftwareVersion = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKL_SoftwareDate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKSC_SplitContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiTB_LicenceKey = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiL_LicenceKey = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiKDG_ModulInfo = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiKH_ModuleInfo = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.guiTT_Identification = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer.Panel1)).BeginInit();
            this.guiKSC_SplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer.Panel2)).BeginInit();
            this.guiKSC_SplitContainer.Panel2.SuspendLayout();
            this.guiKSC_SplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ModulInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // guiKL_DeviceID
            // 
            this.guiKL_DeviceID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKL_DeviceID.AutoSize = false;
            this.guiKL_DeviceID.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)3;
            this.guiKL_DeviceID.Location = new System.Drawing.Point(320, 3);
            this.guiKL_DeviceID.Name = "guiKL_DeviceID";
            this.guiKL_DeviceID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.guiKL_DeviceID.Size = new System.Drawing.Size(317, 27);
            this.guiKL_DeviceID.TabIndex = 1;
            this.guiKL_DeviceID.Values.ExtraText = ": Device ID";
            this.guiKL_DeviceID.Values.Text = "0x00";
            // 
            // guiKL_RemoteInterface
            // 
            this.guiKL_RemoteInterface.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKL_RemoteInterface.AutoSize = false;
            this.guiKL_RemoteInterface.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.guiKL_RemoteInterface.Location = new System.Drawing.Point(320, 36);
            this.guiKL_RemoteInterface.Name = "guiKL_RemoteInterface";
            this.guiKL_RemoteInterface.Size = new System.Drawing.Size(317, 27);
            this.guiKL_RemoteInterface.TabIndex = 3;
            this.guiKL_RemoteInterface.Values.ExtraText = "LB xxx";
            this.guiKL_RemoteInterface.Values.Text = "Remote Interface :";
            // 
            // guiKL_SoftwareName
            // 
            this.guiKL_SoftwareName.AutoSize = false;
            this.guiKL_SoftwareName.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)3;
            this.guiKL_SoftwareName.Location = new System.Drawing.Point(3, 3);
            this.guiKL_SoftwareName.Name = "guiKL_SoftwareName";
            this.guiKL_SoftwareName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.guiKL_SoftwareName.Size = new System.Drawing.Size(199, 27);
            this.guiKL_SoftwareName.TabIndex = 0;
            this.guiKL_SoftwareName.Values.ExtraText = ": SW Name";
            this.guiKL_SoftwareName.Values.Text = "LB xxx";
            // 
            // guiKL_SoftwareVersion
            // 
            this.guiKL_SoftwareVersion.AutoSize = false;
            this.guiKL_SoftwareVersion.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.guiKL_SoftwareVersion.Location = new System.Drawing.Point(3, 36);
            this.guiKL_SoftwareVersion.Name = "guiKL_SoftwareVersion";
            this.guiKL_SoftwareVersion.Size = new System.Drawing.Size(199, 27);
            this.guiKL_SoftwareVersion.TabIndex = 2;
            this.guiKL_SoftwareVersion.Values.ExtraText = "00.00.00";
            this.guiKL_SoftwareVersion.Values.Text = "SW Revision :";
            // 
            // guiKL_SoftwareDate
            // 
            this.guiKL_SoftwareDate.AutoSize = false;
            this.guiKL_SoftwareDate.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.guiKL_SoftwareDate.Location = new System.Drawing.Point(3, 69);
            this.guiKL_SoftwareDate.Name = "guiKL_SoftwareDate";
            this.guiKL_SoftwareDate.Size = new System.Drawing.Size(199, 27);
            this.guiKL_SoftwareDate.TabIndex = 4;
            this.guiKL_SoftwareDate.Values.ExtraText = "01.01.2000";
            this.guiKL_SoftwareDate.Values.Text = "SW Revision Date :";
            // 
            // guiKSC_SplitContainer
            // 
            this.guiKSC_SplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiKSC_SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKSC_SplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.guiKSC_SplitContainer.Location = new System.Drawing.Point(10, 10);
            this.guiKSC_SplitContainer.Name = "guiKSC_SplitContainer";
            this.guiKSC_SplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiKSC_SplitContainer.Panel1
            // 
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiTB_LicenceKey);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiL_LicenceKey);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiKL_SoftwareName);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiKL_RemoteInterface);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiKL_SoftwareVersion);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiKL_DeviceID);
            this.guiKSC_SplitContainer.Panel1.Controls.Add(this.guiKL_SoftwareDate);
            this.guiKSC_SplitContainer.Panel1.PanelBackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)20;
            // 
            // guiKSC_SplitContainer.Panel2
            // 
            this.guiKSC_SplitContainer.Panel2.Controls.Add(this.guiKDG_ModulInfo);
            this.guiKSC_SplitContainer.Panel2.Controls.Add(this.guiKH_ModuleInfo);
            this.guiKSC_SplitContainer.Panel2.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.guiKSC_SplitContainer.Size = new System.Drawing.Size(640, 420);
            this.guiKSC_SplitContainer.SplitterDistance = 130;
            this.guiKSC_SplitContainer.SplitterWidth = 0;
            this.guiKSC_SplitContainer.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.guiKSC_SplitContainer.TabIndex = 7;
            // 
            // guiTB_LicenceKey
            // 
            this.guiTB_LicenceKey.AlwaysActive = false;
            this.guiTB_LicenceKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiTB_LicenceKey.Enabled = false;
            this.guiTB_LicenceKey.Location = new System.Drawing.Point(320, 93);
            this.guiTB_LicenceKey.MaxLength = 25;
            this.guiTB_LicenceKey.Name = "guiTB_LicenceKey";
            this.guiTB_LicenceKey.Size = new System.Drawing.Size(317, 24);
            this.guiTB_LicenceKey.TabIndex = 6;
            this.guiTB_LicenceKey.Text = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.guiTB_LicenceKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.guiTB_LicenceKey.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.guiTB_LicenceKey_KeyPress);
            this.guiTB_LicenceKey.Validated += new System.EventHandler(this.guiTB_LicenceKey_Validated);
            // 
            // guiL_LicenceKey
            // 
            this.guiL_LicenceKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiL_LicenceKey.AutoSize = false;
            this.guiL_LicenceKey.LabelStyle = (ComponentFactory.Krypton.Toolkit.LabelStyle)2;
            this.guiL_LicenceKey.Location = new System.Drawing.Point(320, 69);
            this.guiL_LicenceKey.Name = "guiL_LicenceKey";
            this.guiL_LicenceKey.Size = new System.Drawing.Size(317, 27);
            this.guiL_LicenceKey.TabIndex = 5;
            this.guiL_LicenceKey.Values.Text = "Licence Key :";
            // 
            // guiKDG_ModulInfo
            // 
            this.guiKDG_ModulInfo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiKDG_ModulInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKDG_ModulInfo.Location = new System.Drawing.Point(0, 30);
            this.guiKDG_ModulInfo.MultiSelect = false;
            this.guiKDG_ModulInfo.Name = "guiKDG_ModulInfo";
            this.guiKDG_ModulInfo.ReadOnly = true;
            this.guiKDG_ModulInfo.RowHeadersVisible = false;
            this.guiKDG_ModulInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guiKDG_ModulInfo.Size = new System.Drawing.Size(640, 260);
            this.guiKDG_ModulInfo.TabIndex = 8;
            // 
            // guiKH_ModuleInfo
            // 
            this.guiKH_ModuleInfo.AutoSize = false;
            this.guiKH_ModuleInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKH_ModuleInfo.Location = new System.Drawing.Point(0, 0);
            this.guiKH_ModuleInfo.Name = "guiKH_ModuleInfo";
            this.guiKH_ModuleInfo.Size = new System.Drawing.Size(640, 30);
            this.guiKH_ModuleInfo.TabIndex = 7;
            this.guiKH_ModuleInfo.Values.Description = "";
            this.guiKH_ModuleInfo.Values.Heading = "Module Informations";
            this.guiKH_ModuleInfo.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiKH_ModuleInfo.Values.Image")));
            // 
            // Identification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiKSC_SplitContainer);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "Identification";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer.Panel1)).EndInit();
            this.guiKSC_SplitContainer.Panel1.ResumeLayout(false);
            this.guiKSC_SplitContainer.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer.Panel2)).EndInit();
            this.guiKSC_SplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKSC_SplitContainer)).EndInit();
            this.guiKSC_SplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ModulInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiKL_DeviceID;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiKL_RemoteInterface;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiKL_SoftwareName;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiKL_SoftwareVersion;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiKL_SoftwareDate;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiKSC_SplitContainer;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiKDG_ModulInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader guiKH_ModuleInfo;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_LicenceKey;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_LicenceKey;
        private System.Windows.Forms.ToolTip guiTT_Identification;
    }
}
