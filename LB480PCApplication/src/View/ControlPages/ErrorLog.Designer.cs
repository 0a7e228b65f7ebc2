namespace LB480_PC_Application.View.ControlPages
{
    partial class ErrorLog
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorLog));
            this.guiKH_ErrHistory = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.guiKDG_ErrHistory = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.guiKB_Print = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_Refresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiKB_Clear = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiTB_ErrCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiTB_ErrDate = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiTB_ErrDescriptor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.guiKGB_ActualEvent = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.guiKB_Acknowledge = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.guiSplitContainer = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.guiTT_ErrorLog = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ErrHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_ActualEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_ActualEvent.Panel)).BeginInit();
            this.guiKGB_ActualEvent.Panel.SuspendLayout();
            this.guiKGB_ActualEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).BeginInit();
            this.guiSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).BeginInit();
            this.guiSplitContainer.Panel2.SuspendLayout();
            this.guiSplitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // guiKH_ErrHistory
            // 
            this.guiKH_ErrHistory.AutoSize = false;
            this.guiKH_ErrHistory.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKH_ErrHistory.Location = new System.Drawing.Point(0, 10);
            this.guiKH_ErrHistory.Name = "guiKH_ErrHistory";
            this.guiKH_ErrHistory.Size = new System.Drawing.Size(640, 30);
            this.guiKH_ErrHistory.TabIndex = 5;
            this.guiKH_ErrHistory.Values.Description = "";
            this.guiKH_ErrHistory.Values.Heading = "History Table";
            this.guiKH_ErrHistory.Values.Image = ((System.Drawing.Image)(resources.GetObject("guiKH_ErrHistory.Values.Image")));
            // 
            // guiKDG_ErrHistory
            // 
            this.guiKDG_ErrHistory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guiKDG_ErrHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiKDG_ErrHistory.Location = new System.Drawing.Point(0, 40);
            this.guiKDG_ErrHistory.MultiSelect = false;
            this.guiKDG_ErrHistory.Name = "guiKDG_ErrHistory";
            this.guiKDG_ErrHistory.ReadOnly = true;
            this.guiKDG_ErrHistory.RowHeadersVisible = false;
            this.guiKDG_ErrHistory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guiKDG_ErrHistory.Size = new System.Drawing.Size(640, 224);
            this.guiKDG_ErrHistory.TabIndex = 6;
            this.guiTT_ErrorLog.SetToolTip(this.guiKDG_ErrHistory, "'Date Time'\r\nTime of an error occurrence.\r\n\r\n'Descriptor'\r\nError number.\r\n\r\n'Help'\r\nError description.");
            // 
            // guiKB_Print
            // 
            this.guiKB_Print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKB_Print.Location = new System.Drawing.Point(220, 10);
            this.guiKB_Print.Name = "guiKB_Print";
            this.guiKB_Print.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Print.TabIndex = 8;
            this.guiTT_ErrorLog.SetToolTip(this.guiKB_Print, "Prints the 'History Table'.");
            this.guiKB_Print.Values.Text = "&Print";
            this.guiKB_Print.Click += new System.EventHandler(this.guiKB_Print_Click);
            // 
            // guiKB_Refresh
            // 
            this.guiKB_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guiKB_Refresh.Location = new System.Drawing.Point(430, 10);
            this.guiKB_Refresh.Name = "guiKB_Refresh";
            this.guiKB_Refresh.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Refresh.TabIndex = 9;
            this.guiTT_ErrorLog.SetToolTip(this.guiKB_Refresh, "Refreshes the 'History Table'.");
            this.guiKB_Refresh.Values.Text = "&Refresh";
            this.guiKB_Refresh.Click += new System.EventHandler(this.guiKB_Refresh_Click);
            // 
            // guiKB_Clear
            // 
            this.guiKB_Clear.Location = new System.Drawing.Point(10, 10);
            this.guiKB_Clear.Name = "guiKB_Clear";
            this.guiKB_Clear.Size = new System.Drawing.Size(200, 30);
            this.guiKB_Clear.TabIndex = 7;
            this.guiTT_ErrorLog.SetToolTip(this.guiKB_Clear, "Erases the 'History Table'.");
            this.guiKB_Clear.Values.Text = "&Clear";
            this.guiKB_Clear.Click += new System.EventHandler(this.guiKB_Clear_Click);
            // 
            // guiTB_ErrCode
            // 
            this.guiTB_ErrCode.Enabled = false;
            this.guiTB_ErrCode.Location = new System.Drawing.Point(11, 4);
            this.guiTB_ErrCode.Name = "guiTB_ErrCode";
            this.guiTB_ErrCode.Size = new System.Drawing.Size(108, 24);
            this.guiTB_ErrCode.TabIndex = 1;
            this.guiTB_ErrCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiTB_ErrDate
            // 
            this.guiTB_ErrDate.Enabled = false;
            this.guiTB_ErrDate.Location = new System.Drawing.Point(125, 4);
            this.guiTB_ErrDate.Name = "guiTB_ErrDate";
            this.guiTB_ErrDate.Size = new System.Drawing.Size(379, 24);
            this.guiTB_ErrDate.TabIndex = 2;
            this.guiTB_ErrDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiTB_ErrDescriptor
            // 
            this.guiTB_ErrDescriptor.Enabled = false;
            this.guiTB_ErrDescriptor.Location = new System.Drawing.Point(11, 37);
            this.guiTB_ErrDescriptor.Name = "guiTB_ErrDescriptor";
            this.guiTB_ErrDescriptor.Size = new System.Drawing.Size(493, 24);
            this.guiTB_ErrDescriptor.TabIndex = 3;
            this.guiTB_ErrDescriptor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // guiKGB_ActualEvent
            // 
            this.guiKGB_ActualEvent.AutoSize = true;
            this.guiKGB_ActualEvent.Dock = System.Windows.Forms.DockStyle.Top;
            this.guiKGB_ActualEvent.GroupBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiKGB_ActualEvent.Location = new System.Drawing.Point(10, 10);
            this.guiKGB_ActualEvent.Name = "guiKGB_ActualEvent";
            // 
            // guiKGB_ActualEvent.Panel
            // 
            this.guiKGB_ActualEvent.Panel.Controls.Add(this.guiKB_Acknowledge);
            this.guiKGB_ActualEvent.Panel.Controls.Add(this.guiTB_ErrCode);
            this.guiKGB_ActualEvent.Panel.Controls.Add(this.guiTB_ErrDescriptor);
            this.guiKGB_ActualEvent.Panel.Controls.Add(this.guiTB_ErrDate);
            this.guiKGB_ActualEvent.Size = new System.Drawing.Size(640, 93);
            this.guiKGB_ActualEvent.TabIndex = 0;
            this.guiKGB_ActualEvent.Text = "Actual Event";
            this.guiTT_ErrorLog.SetToolTip(this.guiKGB_ActualEvent, "Indicates whether an error event has presently occurred.");
            this.guiKGB_ActualEvent.Values.Heading = "Actual Event";
            // 
            // guiKB_Acknowledge
            // 
            this.guiKB_Acknowledge.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.guiKB_Acknowledge.Location = new System.Drawing.Point(513, 4);
            this.guiKB_Acknowledge.Name = "guiKB_Acknowledge";
            this.guiKB_Acknowledge.Size = new System.Drawing.Size(115, 60);
            this.guiKB_Acknowledge.TabIndex = 4;
            this.guiTT_ErrorLog.SetToolTip(this.guiKB_Acknowledge, "Allows to acknowledge an error in order to delete it from\r\nthe screen, if the error is already gone.");
            this.guiKB_Acknowledge.Values.Text = "&Acknowledge";
            this.guiKB_Acknowledge.Click += new System.EventHandler(this.guiKB_Acknowledge_Click);
            // 
            // guiSplitContainer
            // 
            this.guiSplitContainer.ContainerBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlAlternate;
            this.guiSplitContainer.Cursor = System.Windows.Forms.Cursors.Default;
            this.guiSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guiSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.guiSplitContainer.Location = new System.Drawing.Point(10, 103);
            this.guiSplitContainer.Name = "guiSplitContainer";
            this.guiSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // guiSplitContainer.Panel1
            // 
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKDG_ErrHistory);
            this.guiSplitContainer.Panel1.Controls.Add(this.guiKH_ErrHistory);
            this.guiSplitContainer.Panel1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.guiSplitContainer.Panel1.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            // 
            // guiSplitContainer.Panel2
            // 
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Print);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Refresh);
            this.guiSplitContainer.Panel2.Controls.Add(this.guiKB_Clear);
            this.guiSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(10);
            this.guiSplitContainer.Panel2.PanelBackStyle = ComponentFactory.Krypton.Toolkit.PaletteBackStyle.ControlClient;
            this.guiSplitContainer.Panel2MinSize = 50;
            this.guiSplitContainer.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighProfile;
            this.guiSplitContainer.Size = new System.Drawing.Size(640, 327);
            this.guiSplitContainer.SplitterDistance = 274;
            this.guiSplitContainer.SplitterWidth = 3;
            this.guiSplitContainer.TabIndex = 17;
            // 
            // ErrorLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiSplitContainer);
            this.Controls.Add(this.guiKGB_ActualEvent);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "ErrorLog";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiKDG_ErrHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_ActualEvent.Panel)).EndInit();
            this.guiKGB_ActualEvent.Panel.ResumeLayout(false);
            this.guiKGB_ActualEvent.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guiKGB_ActualEvent)).EndInit();
            this.guiKGB_ActualEvent.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel1)).EndInit();
            this.guiSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer.Panel2)).EndInit();
            this.guiSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guiSplitContainer)).EndInit();
            this.guiSplitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonHeader guiKH_ErrHistory;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView guiKDG_ErrHistory;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Print;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Refresh;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Clear;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrCode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrDate;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox guiTB_ErrDescriptor;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox guiKGB_ActualEvent;
        private ComponentFactory.Krypton.Toolkit.KryptonButton guiKB_Acknowledge;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer guiSplitContainer;
        private System.Windows.Forms.ToolTip guiTT_ErrorLog;
    }
}
