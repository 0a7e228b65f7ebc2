using System.ComponentModel;
using System.Windows.Forms;

namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    public partial class UsbConfigView
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        readonly private IContainer components = null;

        /// <summary>
        /// Alle verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UsbConfigView));
            this.guiL_UsbBaudrate = new System.Windows.Forms.Label();
            this.guiL_UsbPort = new System.Windows.Forms.Label();
            this.guiCB_UsbSelectBaudrate = new System.Windows.Forms.ComboBox();
            this.guiCB_UsbSelectDevice = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // guiL_UsbBaudrate
            // 
            this.guiL_UsbBaudrate.AutoSize = true;
            this.guiL_UsbBaudrate.Location = new System.Drawing.Point(93, 115);
            this.guiL_UsbBaudrate.Name = "guiL_UsbBaudrate";
            this.guiL_UsbBaudrate.Size = new System.Drawing.Size(53, 13);
            this.guiL_UsbBaudrate.TabIndex = 14;
            this.guiL_UsbBaudrate.Text = "Baudrate:";
            // 
            // guiL_UsbPort
            // 
            this.guiL_UsbPort.AutoSize = true;
            this.guiL_UsbPort.Location = new System.Drawing.Point(117, 88);
            this.guiL_UsbPort.Name = "guiL_UsbPort";
            this.guiL_UsbPort.Size = new System.Drawing.Size(29, 13);
            this.guiL_UsbPort.TabIndex = 13;
            this.guiL_UsbPort.Text = "Port:";
            // 
            // guiCB_UsbSelectBaudrate
            // 
            this.guiCB_UsbSelectBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_UsbSelectBaudrate.FormattingEnabled = true;
            this.guiCB_UsbSelectBaudrate.Location = new System.Drawing.Point(152, 112);
            this.guiCB_UsbSelectBaudrate.Name = "guiCB_UsbSelectBaudrate";
            this.guiCB_UsbSelectBaudrate.Size = new System.Drawing.Size(285, 21);
            this.guiCB_UsbSelectBaudrate.TabIndex = 12;
            this.guiCB_UsbSelectBaudrate.SelectedIndexChanged += new System.EventHandler(this.guiCB_UsbSelectBaudrate_SelectedIndexChanged);
            // 
            // guiCB_UsbSelectDevice
            // 
            this.guiCB_UsbSelectDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_UsbSelectDevice.FormattingEnabled = true;
            this.guiCB_UsbSelectDevice.Location = new System.Drawing.Point(152, 85);
            this.guiCB_UsbSelectDevice.Name = "guiCB_UsbSelectDevice";
            this.guiCB_UsbSelectDevice.Size = new System.Drawing.Size(285, 21);
            this.guiCB_UsbSelectDevice.Sorted = true;
            this.guiCB_UsbSelectDevice.TabIndex = 10;
            this.guiCB_UsbSelectDevice.SelectedIndexChanged += new System.EventHandler(this.guiCB_UsbSelectDevice_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 141);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(518, 78);
            this.label1.TabIndex = 15;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // UsbConfigUi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guiL_UsbBaudrate);
            this.Controls.Add(this.guiL_UsbPort);
            this.Controls.Add(this.guiCB_UsbSelectBaudrate);
            this.Controls.Add(this.guiCB_UsbSelectDevice);
            this.Name = "UsbConfigUi";
            this.Size = new System.Drawing.Size(530, 256);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label guiL_UsbBaudrate;
        private Label guiL_UsbPort;
        private ComboBox guiCB_UsbSelectBaudrate;
        private ComboBox guiCB_UsbSelectDevice;
        private Label label1;
    }
}
