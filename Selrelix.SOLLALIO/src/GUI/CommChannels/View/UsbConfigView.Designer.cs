namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    partial class UsbConfigView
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
            this.guiL_UsbBaudrate = new System.Windows.Forms.Label();
            this.guiL_UsbDevice = new System.Windows.Forms.Label();
            this.guiCB_UsbSelectBaudrate = new System.Windows.Forms.ComboBox();
            this.guiCB_UsbSelectDevice = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // guiL_UsbBaudrate
            // 
            this.guiL_UsbBaudrate.AutoSize = true;
            this.guiL_UsbBaudrate.Location = new System.Drawing.Point(83, 122);
            this.guiL_UsbBaudrate.Name = "guiL_UsbBaudrate";
            this.guiL_UsbBaudrate.Size = new System.Drawing.Size(53, 13);
            this.guiL_UsbBaudrate.TabIndex = 14;
            this.guiL_UsbBaudrate.Text = "Baudrate:";
            // 
            // guiL_UsbDevice
            // 
            this.guiL_UsbDevice.AutoSize = true;
            this.guiL_UsbDevice.Location = new System.Drawing.Point(92, 95);
            this.guiL_UsbDevice.Name = "guiL_UsbDevice";
            this.guiL_UsbDevice.Size = new System.Drawing.Size(44, 13);
            this.guiL_UsbDevice.TabIndex = 13;
            this.guiL_UsbDevice.Text = "Device:";
            // 
            // guiCB_UsbSelectBaudrate
            // 
            this.guiCB_UsbSelectBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_UsbSelectBaudrate.FormattingEnabled = true;
            this.guiCB_UsbSelectBaudrate.Location = new System.Drawing.Point(142, 119);
            this.guiCB_UsbSelectBaudrate.Name = "guiCB_UsbSelectBaudrate";
            this.guiCB_UsbSelectBaudrate.Size = new System.Drawing.Size(285, 21);
            this.guiCB_UsbSelectBaudrate.TabIndex = 12;
            this.guiCB_UsbSelectBaudrate.SelectedIndexChanged += new System.EventHandler(this.guiCB_UsbSelectBaudrate_SelectedIndexChanged);
            // 
            // guiCB_UsbSelectDevice
            // 
            this.guiCB_UsbSelectDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_UsbSelectDevice.FormattingEnabled = true;
            this.guiCB_UsbSelectDevice.Location = new System.Drawing.Point(142, 92);
            this.guiCB_UsbSelectDevice.Name = "guiCB_UsbSelectDevice";
            this.guiCB_UsbSelectDevice.Size = new System.Drawing.Size(285, 21);
            this.guiCB_UsbSelectDevice.TabIndex = 10;
            this.guiCB_UsbSelectDevice.SelectedIndexChanged += new System.EventHandler(this.guiCB_UsbSelectDevice_SelectedIndexChanged);
            // 
            // UsbConfigView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guiL_UsbBaudrate);
            this.Controls.Add(this.guiL_UsbDevice);
            this.Controls.Add(this.guiCB_UsbSelectBaudrate);
            this.Controls.Add(this.guiCB_UsbSelectDevice);
            this.Name = "UsbConfigView";
            this.Size = new System.Drawing.Size(530, 256);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label guiL_UsbBaudrate;
        private System.Windows.Forms.Label guiL_UsbDevice;
        private System.Windows.Forms.ComboBox guiCB_UsbSelectBaudrate;
        private System.Windows.Forms.ComboBox guiCB_UsbSelectDevice;
    }
}
