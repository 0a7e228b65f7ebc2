namespace LB480_PC_Application.View.ControlPages
{
    partial class Safety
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Safety));
            this.guiCLB_System = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiL_System = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_CurrentOutput = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiCLB_CurrentOutput = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiL_Detector = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_InputOutput = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiL_Application1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiCLB_Detector = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiCLB_InputOutput = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiCLB_Application1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiL_Application2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiCLB_Application2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.guiL_SafetyFlags = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.guiPCB_SafetyFlags = new LB480_PC_Application.Util.PropertyControls.PropertyComboBox();
            this.guiTT_Safety = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SafetyFlags)).BeginInit();
            this.SuspendLayout();
            // 
            // guiCLB_System
            // 
            this.guiCLB_System.Items.AddRange(new object[] {
            "Safety Mode",
            "Remote Safety",
            "Watch-Dog",
            "Error Handling"});
            this.guiCLB_System.Location = new System.Drawing.Point(13, 39);
            this.guiCLB_System.Name = "guiCLB_System";
            this.guiCLB_System.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_System.TabIndex = 4;
            // 
            // guiL_System
            // 
            this.guiL_System.Location = new System.Drawing.Point(13, 14);
            this.guiL_System.Name = "guiL_System";
            this.guiL_System.Size = new System.Drawing.Size(50, 20);
            this.guiL_System.TabIndex = 0;
            this.guiL_System.Values.Text = "System";
            // 
            // guiL_CurrentOutput
            // 
            this.guiL_CurrentOutput.Location = new System.Drawing.Point(176, 13);
            this.guiL_CurrentOutput.Name = "guiL_CurrentOutput";
            this.guiL_CurrentOutput.Size = new System.Drawing.Size(94, 20);
            this.guiL_CurrentOutput.TabIndex = 1;
            this.guiL_CurrentOutput.Values.Text = "Current Output";
            // 
            // guiCLB_CurrentOutput
            // 
            this.guiCLB_CurrentOutput.Items.AddRange(new object[] {
            "Loop Monitoring",
            "Error Mode",
            "Test Mode",
            "MultiDrop Mode"});
            this.guiCLB_CurrentOutput.Location = new System.Drawing.Point(176, 39);
            this.guiCLB_CurrentOutput.Name = "guiCLB_CurrentOutput";
            this.guiCLB_CurrentOutput.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_CurrentOutput.TabIndex = 5;
            // 
            // guiL_Detector
            // 
            this.guiL_Detector.Location = new System.Drawing.Point(339, 14);
            this.guiL_Detector.Name = "guiL_Detector";
            this.guiL_Detector.Size = new System.Drawing.Size(58, 20);
            this.guiL_Detector.TabIndex = 2;
            this.guiL_Detector.Values.Text = "Detector";
            // 
            // guiL_InputOutput
            // 
            this.guiL_InputOutput.Location = new System.Drawing.Point(502, 13);
            this.guiL_InputOutput.Name = "guiL_InputOutput";
            this.guiL_InputOutput.Size = new System.Drawing.Size(90, 20);
            this.guiL_InputOutput.TabIndex = 3;
            this.guiL_InputOutput.Values.Text = "Input / Output";
            // 
            // guiL_Application1
            // 
            this.guiL_Application1.Location = new System.Drawing.Point(13, 155);
            this.guiL_Application1.Name = "guiL_Application1";
            this.guiL_Application1.Size = new System.Drawing.Size(101, 20);
            this.guiL_Application1.TabIndex = 8;
            this.guiL_Application1.Values.Text = "Application (1/2)";
            // 
            // guiCLB_Detector
            // 
            this.guiCLB_Detector.Items.AddRange(new object[] {
            "Work Mode",
            "Default HV"});
            this.guiCLB_Detector.Location = new System.Drawing.Point(339, 39);
            this.guiCLB_Detector.Name = "guiCLB_Detector";
            this.guiCLB_Detector.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_Detector.TabIndex = 6;
            // 
            // guiCLB_InputOutput
            // 
            this.guiCLB_InputOutput.Items.AddRange(new object[] {
            "Dig. Input1 Function",
            "Dig. Input1 Test",
            "Dig. Output2 Test"});
            this.guiCLB_InputOutput.Location = new System.Drawing.Point(502, 39);
            this.guiCLB_InputOutput.Name = "guiCLB_InputOutput";
            this.guiCLB_InputOutput.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_InputOutput.TabIndex = 7;
            // 
            // guiCLB_Application1
            // 
            this.guiCLB_Application1.Items.AddRange(new object[] {
            "Pt 100",
            "Impulse Rate",
            "Level"});
            this.guiCLB_Application1.Location = new System.Drawing.Point(13, 181);
            this.guiCLB_Application1.Name = "guiCLB_Application1";
            this.guiCLB_Application1.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_Application1.TabIndex = 10;
            // 
            // guiL_Application2
            // 
            this.guiL_Application2.Location = new System.Drawing.Point(176, 155);
            this.guiL_Application2.Name = "guiL_Application2";
            this.guiL_Application2.Size = new System.Drawing.Size(101, 20);
            this.guiL_Application2.TabIndex = 9;
            this.guiL_Application2.Values.Text = "Application (2/2)";
            // 
            // guiCLB_Application2
            // 
            this.guiCLB_Application2.Items.AddRange(new object[] {
            "Temperature",
            "Compensation",
            "Tuner"});
            this.guiCLB_Application2.Location = new System.Drawing.Point(176, 181);
            this.guiCLB_Application2.Name = "guiCLB_Application2";
            this.guiCLB_Application2.Size = new System.Drawing.Size(143, 86);
            this.guiCLB_Application2.TabIndex = 11;
            // 
            // guiL_SafetyFlags
            // 
            this.guiL_SafetyFlags.Location = new System.Drawing.Point(502, 214);
            this.guiL_SafetyFlags.Name = "guiL_SafetyFlags";
            this.guiL_SafetyFlags.Size = new System.Drawing.Size(79, 20);
            this.guiL_SafetyFlags.TabIndex = 12;
            this.guiTT_Safety.SetToolTip(this.guiL_SafetyFlags, resources.GetString("guiL_SafetyFlags.ToolTip"));
            this.guiL_SafetyFlags.Values.Text = "Safety Mode";
            // 
            // guiPCB_SafetyFlags
            // 
            this.guiPCB_SafetyFlags.AlwaysActive = false;
            this.guiPCB_SafetyFlags.DropDownWidth = 119;
            this.guiPCB_SafetyFlags.Enabled = false;
            this.guiPCB_SafetyFlags.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.guiPCB_SafetyFlags.Location = new System.Drawing.Point(502, 240);
            this.guiPCB_SafetyFlags.Name = "guiPCB_SafetyFlags";
            this.guiPCB_SafetyFlags.Size = new System.Drawing.Size(143, 25);
            this.guiPCB_SafetyFlags.TabIndex = 13;
            this.guiPCB_SafetyFlags.Tag = -1;
            this.guiPCB_SafetyFlags.Value = -1;
            this.guiPCB_SafetyFlags.SelectionChangeCommitted += new System.EventHandler(this.guiPCB_SafetyFlags_SelectionChangeCommitted);
            // 
            // Safety
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.guiPCB_SafetyFlags);
            this.Controls.Add(this.guiL_SafetyFlags);
            this.Controls.Add(this.guiCLB_Application2);
            this.Controls.Add(this.guiL_Application2);
            this.Controls.Add(this.guiCLB_Application1);
            this.Controls.Add(this.guiCLB_InputOutput);
            this.Controls.Add(this.guiCLB_Detector);
            this.Controls.Add(this.guiL_Application1);
            this.Controls.Add(this.guiL_InputOutput);
            this.Controls.Add(this.guiL_Detector);
            this.Controls.Add(this.guiCLB_CurrentOutput);
            this.Controls.Add(this.guiL_CurrentOutput);
            this.Controls.Add(this.guiL_System);
            this.Controls.Add(this.guiCLB_System);
            this.MinimumSize = new System.Drawing.Size(660, 440);
            this.Name = "Safety";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(660, 440);
            ((System.ComponentModel.ISupportInitialize)(this.guiPCB_SafetyFlags)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_System;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_System;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_CurrentOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_CurrentOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Detector;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_InputOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Application1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_Detector;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_InputOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_Application1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_Application2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox guiCLB_Application2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel guiL_SafetyFlags;
        private LB480_PC_Application.Util.PropertyControls.PropertyComboBox guiPCB_SafetyFlags;
        private System.Windows.Forms.ToolTip guiTT_Safety;
    }
}
