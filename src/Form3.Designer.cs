namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    partial class Form3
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
            components = new System.ComponentModel.Container();
            listBox_eichdaten = new System.Windows.Forms.ListBox();
            button_beenden = new System.Windows.Forms.Button();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            timer1 = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            // 
            // listBox_eichdaten
            // 
            listBox_eichdaten.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listBox_eichdaten.FormattingEnabled = true;
            listBox_eichdaten.ItemHeight = 16;
            listBox_eichdaten.Location = new System.Drawing.Point(20, 20);
            listBox_eichdaten.Name = "listBox_eichdaten";
            listBox_eichdaten.Size = new System.Drawing.Size(300, 276);
            listBox_eichdaten.TabIndex = 0;
            // 
            // button_beenden
            // 
            button_beenden.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_beenden.FlatAppearance.BorderSize = 2;
            button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_beenden.Location = new System.Drawing.Point(340, 20);
            button_beenden.Name = "button_beenden";
            button_beenden.Size = new System.Drawing.Size(100, 35);
            button_beenden.TabIndex = 1;
            button_beenden.Text = "Beenden";
            button_beenden.UseVisualStyleBackColor = false;
            button_beenden.Click += Button_beenden_Click;
            // 
            // serialPort1
            // 
            serialPort1.DataReceived += SerialPort1_DataReceived;
            // 
            // timer1
            // 
            timer1.Interval = 10;
            timer1.Tick += Timer1_Tick;
            // 
            // Form3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.Gainsboro;
            ClientSize = new System.Drawing.Size(460, 320);
            Controls.Add(listBox_eichdaten);
            Controls.Add(button_beenden);
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.Black;
            Name = "Form3";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Eichdaten";
            FormClosing += Form3_FormClosing;
            Load += Form3_Load;
            ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox listBox_eichdaten;
        private System.Windows.Forms.Button button_beenden;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
    }
}
