using System.ComponentModel;
using System.Windows.Forms;

namespace Selrelix.SOLLALIO.GUI.CommChannels.View
{
    public partial class SerialConfigView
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
            this.guiL_SerialBaudrate = new System.Windows.Forms.Label();
            this.guiL_SerialPort = new System.Windows.Forms.Label();
            this.guiCB_SerialSelectBaudrate = new System.Windows.Forms.ComboBox();
            this.guiCB_SerialSelectPort = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // guiL_SerialBaudrate
            // 
            this.guiL_SerialBaudrate.AutoSize = true;
            this.guiL_SerialBaudrate.Location = new System.Drawing.Point(93, 115);
            this.guiL_SerialBaudrate.Name = "guiL_SerialBaudrate";
            this.guiL_SerialBaudrate.Size = new System.Drawing.Size(53, 13);
            this.guiL_SerialBaudrate.TabIndex = 14;
            this.guiL_SerialBaudrate.Text = "Baudrate:";
            // 
            // guiL_SerialPort
            // 
            this.guiL_SerialPort.AutoSize = true;
            this.guiL_SerialPort.Location = new System.Drawing.Point(117, 88);
            this.guiL_SerialPort.Name = "guiL_SerialPort";
            this.guiL_SerialPort.Size = new System.Drawing.Size(29, 13);
            this.guiL_SerialPort.TabIndex = 13;
            this.guiL_SerialPort.Text = "Port:";
            // 
            // guiCB_SerialSelectBaudrate
            // 
            this.guiCB_SerialSelectBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_SerialSelectBaudrate.FormattingEnabled = true;
            this.guiCB_SerialSelectBaudrate.Location = new System.Drawing.Point(152, 112);
            this.guiCB_SerialSelectBaudrate.Name = "guiCB_SerialSelectBaudrate";
            this.guiCB_SerialSelectBaudrate.Size = new System.Drawing.Size(285, 21);
            this.guiCB_SerialSelectBaudrate.TabIndex = 12;
            this.guiCB_SerialSelectBaudrate.SelectedIndexChanged += new System.EventHandler(this.guiCB_SerialSelectBaudrate_SelectedIndexChanged);
            // 
            // guiCB_SerialSelectPort
            // 
            this.guiCB_SerialSelectPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guiCB_SerialSelectPort.FormattingEnabled = true;
            this.guiCB_SerialSelectPort.Location = new System.Drawing.Point(152, 85);
            this.guiCB_SerialSelectPort.Name = "guiCB_SerialSelectPort";
            this.guiCB_SerialSelectPort.Size = new System.Drawing.Size(285, 21);
            this.guiCB_SerialSelectPort.Sorted = true;
            this.guiCB_SerialSelectPort.TabIndex = 10;
            this.guiCB_SerialSelectPort.SelectedIndexChanged += new System.EventHandler(this.guiCB_SerialSelectPort_SelectedIndexChanged);
            // 
            // SerialConfigUi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.guiL_SerialBaudrate);
            this.Controls.Add(this.guiL_SerialPort);
            this.Controls.Add(this.guiCB_SerialSelectBaudrate);
            this.Controls.Add(this.guiCB_SerialSelectPort);
            this.Name = "SerialConfigUi";
            this.Size = new System.Drawing.Size(530, 256);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label guiL_SerialBaudrate;
        private Label guiL_SerialPort;
        private ComboBox guiCB_SerialSelectBaudrate;
        private ComboBox guiCB_SerialSelectPort;
    }
}
