using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    /// <summary>
    /// Adjustment data window: reads the offsets and gains (and, on new-syntax devices, the last
    /// adjustment date and counter) over its own port and lists each reply line.
    /// </summary>
    public partial class Form3 : Form
    {
        /// <summary>
        /// s holds an unfinished reply line until its end arrives. zaehler_timer1 counts the
        /// queries sent so far.
        /// </summary>
        string s;
        int zaehler_timer1;
        string[] abfragen = { "uof", "uver", "uiof", "uiver", "idof", "idver", "isof", "isver", "iiof", "iiver" };

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // Only English is set here, as in Form2_Load. For German the designer texts stay.
            if (GlobalRef.english) // english
            {
                Text = "Adjustment data";
                button_beenden.Text = "Close";
            }

            s = "";
            zaehler_timer1 = 0;
            try
            {
                // In preview mode no port is opened, so the list stays empty.
                if (GlobalRef.vorschau == false)
                {
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                if (GlobalRef.english == false)        // deutsch
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else                        // english
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends one query per tick, as Form2 does, and stops the timer after the last one.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (zaehler_timer1 < abfragen.Length) serialPort1.Write(abfragen[zaehler_timer1] + GlobalRef.zeichen_modul + "?\r");
                else if (zaehler_timer1 == abfragen.Length && GlobalRef.esng_r3_elng_r2 == true) serialPort1.Write("abgd?\r");
                else if (zaehler_timer1 == abfragen.Length + 1 && GlobalRef.esng_r3_elng_r2 == true) serialPort1.Write("abgz?\r");
                else timer1.Enabled = false;
                zaehler_timer1++;
            }
            catch (Exception ex)
            {
                timer1.Enabled = false;
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each complete reply line ("TEXT\n\r") is listed without its line end; an unfinished
        /// piece waits in s for the rest.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The port raises this event on a thread of its own. The reply is listed on the UI
            // thread; a reply that waited there until the port was closed is dropped.
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate { if (serialPort1.IsOpen) SerialPort1_DataReceived(sender, e); });
                return;
            }
            try
            {
                string[] s1 = (s + serialPort1.ReadExisting()).Split('\r');
                s = "";
                for (int i = 0; i < s1.Length; i++)
                {
                    if (s1[i].EndsWith("\n")) listBox_eichdaten.Items.Add(s1[i].TrimEnd('\n'));
                    else s = s1[i];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void Button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
