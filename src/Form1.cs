/*
 * Checks a device over a serial port and then opens Form2 for it. The OK button opens the chosen
 * port and sends a type query. SerialPort1_DataReceived splits the replies into lines ending in
 * carriage return and raises typ_ok and version_ok as it recognises them. Timer1 polls those
 * flags, fills the shared GlobalRef limits and divisors from the reply bytes, and gives up after
 * 40 ticks. Timer2 sends a short command sequence, closes the port, shows Form2 modally, then
 * reopens the port for Timer3's last command. The preview buttons skip the port and load fixed
 * GlobalRef profiles before showing Form2.
 */
using System;
using System.Windows.Forms;


namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set by the receive handler when a type reply line is recognised; cleared by
        /// Button_ok_Click before each query and by Timer2 when the sequence finishes.
        /// </summary>
        private bool typ_ok;
        /// <summary>
        /// Set once a version line arrives, or directly in Timer1 for replies that need no separate
        /// version query; Timer2 only starts when this and typ_ok are both true.
        /// </summary>
        private bool version_ok;
        /// <summary>
        /// Tick counters, one per timer; each is zeroed just before its timer is enabled so the
        /// tick numbers tested in the handlers count from 1.
        /// </summary>
        private int timer1_zaehler;
        private int timer2_zaehler;
        private int timer3_zaehler;
        /// <summary>
        /// End of the received data in array_einlesen, where the next chunk read from the port is
        /// stored.
        /// </summary>
        private int merker_array_1;
        /// <summary>
        /// Start of the first byte in array_einlesen not yet consumed as part of a complete line;
        /// always at most merker_array_1.
        /// </summary>
        private int merker_array_2;

        #region private_byte
        /// <summary>
        /// Raw receive buffer filled by SerialPort1_DataReceived; a line can span several reads, so
        /// bytes stay here until a terminator completes it.
        /// </summary>
        private byte[] array_einlesen = new byte[1000];
        /// <summary>
        /// Holds a copy of the most recent complete line, terminator included; Timer1 reads its
        /// leading bytes, and byte 4 may be overwritten with a variant code.
        /// </summary>
        private byte[] typ_array = new byte[1000];
        #endregion

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the port list with the names the system reports, sorted, and selects the first
        /// one; with no ports the selection stays empty and Button_ok_Click reports the missing
        /// port.
        /// </summary>
        private void Com_ports()
        {
            string[] port_list = System.IO.Ports.SerialPort.GetPortNames();
            Array.Sort(port_list);

            comboBox_comport.BeginUpdate();
            foreach (string port in port_list)
                comboBox_comport.Items.Add(port);
            comboBox_comport.EndUpdate();
            // Selecting index 0 is what lets Button_ok_Click read SelectedItem without first
            // checking for a selection.
            if (comboBox_comport.Items.Count > 0) comboBox_comport.SelectedIndex = 0;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Matches the Deutsch radio button, which the designer checks by default.
            GlobalRef.english = false;
            // Index 4 in the designer's item list is 115200, the same rate Button_ok_Click maps
            // that index to.
            comboBox_baudrate.SelectedIndex = 4;
            Com_ports();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only timer1 is stopped here; Close on an already closed SerialPort does nothing, so
            // this also runs cleanly when no port was opened.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void Button_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ComboBox_comport_Click(object sender, EventArgs e)
        {
            // Clearing first keeps ports from being listed twice, since Com_ports only appends;
            // the selection goes back to the first port.
            comboBox_comport.Items.Clear();
            Com_ports();
        }

        /// <summary>
        /// Shared by both radio buttons; the two conditions are opposites, so exactly one block
        /// runs and GlobalRef.english always follows the English button's state.
        /// </summary>
        private void RadioButton_sprache_Click(object sender, EventArgs e)
        {
            if (radioButton_english.Checked)
            {
                GlobalRef.english = true;
                Text = "Calibration software power devices V3.0 - Muster Technik";
                label_comport.Text = "Connection"; 
                label_baudrate.Text = "Baud rate";
                button_beenden.Text = "Close";
                button_vorschau_esng.Text = "Preview ESNG";
                button_vorschau_elng.Text = "Preview ELNG";
                button_vorschau_mlng.Text = "Preview MLNG";
                label_text1.Text = "This software is for following devices and program versions:";
                label_text2.Text = "The software identifies the device automatically.";
                label_geraet.Text = "Device";
                label_programm.Text = "Program versions";
            }

            if (!radioButton_english.Checked)
            {
                GlobalRef.english = false;
                Text = "Abgleichsoftware EInbaunetzgeräte V3.0 - Muster Technik";
                label_comport.Text = "Anschluss"; 
                label_baudrate.Text = "Baudrate";
                button_beenden.Text = "Beenden";
                button_vorschau_esng.Text = "Vorschau ESNG";
                button_vorschau_elng.Text = "Vorschau ELNG";
                button_vorschau_mlng.Text = "Vorschau MLNG";
                label_text1.Text = "Die Software ist für folgende Geräte und Programmversionen:";
                label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
                label_geraet.Text = "Gerät";
                label_programm.Text = "Programmversionen";
            }
        }

        private void Button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox_comport.Items.Count > 0)
                {
                    // The port is closed first because SerialPort rejects a change of PortName
                    // while it is open; closing an already closed port does nothing.
                    serialPort1.Close();
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    serialPort1.Open();

                    // The indices follow the item order in the designer; a value typed into the
                    // box leaves SelectedIndex at -1, no branch matches, and the port keeps the
                    // rate it already had.
                    if (comboBox_baudrate.SelectedIndex == 0)
                        serialPort1.BaudRate = 9600;
                    else if (comboBox_baudrate.SelectedIndex == 1)
                        serialPort1.BaudRate = 19200;
                    else if (comboBox_baudrate.SelectedIndex == 2)
                        serialPort1.BaudRate = 38400;
                    else if (comboBox_baudrate.SelectedIndex == 3)
                        serialPort1.BaudRate = 57600;
                    else if (comboBox_baudrate.SelectedIndex == 4)
                        serialPort1.BaudRate = 115200;
                    else if (comboBox_baudrate.SelectedIndex == 5)
                        serialPort1.BaudRate = 230400;
                    else if (comboBox_baudrate.SelectedIndex == 6)
                        serialPort1.BaudRate = 460800;
                    else if (comboBox_baudrate.SelectedIndex == 7)
                        serialPort1.BaudRate = 921600;

                    // Every flag and buffer position is reset so nothing from an earlier exchange
                    // can satisfy Timer1's checks before the new reply arrives.
                    typ_ok = false;
                    version_ok = false;
                    merker_array_1 = 0;
                    merker_array_2 = 0;

                    for (int i = 0; i < array_einlesen.Length; i++)  // Daten Arrays löschen
                        array_einlesen[i] = 0;
                    for (int i = 0; i < typ_array.Length; i++)
                        typ_array[i] = 0;

                    // sense_vorhanden starts false here; the receive handler or Timer1 raises it
                    // again for the device types that have it.
                    GlobalRef.sense_vorhanden = false;

                    serialPort1.Write("\rtypx?\r");

                    // Stops a Timer2 sequence that may still be running, so it cannot send its
                    // commands into the new exchange.
                    timer2.Enabled = false;
                    progressBar1.Value = 0;
                    timer1_zaehler = 0;
                    // Timer1 now polls for the reply; the progress bar restarts from 0 and
                    // advances one step per tick across Timer1 and Timer2.
                    timer1.Enabled = true;
                }
                else
                {
                    if (!GlobalRef.english)
                        MessageBox.Show("Kein Com Port vorhanden.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("No Com Port available.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Errors from opening the port (for example a port already in use or removed) end
                // up here, and no timer is started.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SerialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // The port raises this event on a thread of its own. The reply is parsed on the UI
            // thread, where Timer1_Tick reads the same buffers and limits; a reply that waited
            // there until the port was closed is dropped.
            if (InvokeRequired)
            {
                BeginInvoke((MethodInvoker)delegate { if (serialPort1.IsOpen) SerialPort1_DataReceived(sender, e); });
                return;
            }
            try
            {
                int i;
                string text;
                // BytesToRead can be 0 here when an earlier call, marshalled the same way, already
                // read the data; the loop then only re-scans bytes not yet consumed.
                int anzahl_bytes = serialPort1.BytesToRead;       // Bytes im Port empfangen

                if (anzahl_bytes > 0)
                {
                    // Daten vom Port lesen
                    serialPort1.Read(array_einlesen, merker_array_1, anzahl_bytes);

                    // merker_array_1 grows by each chunk; it only returns to 0 when every stored
                    // byte has been consumed as part of a line.
                    merker_array_1 = merker_array_1 + anzahl_bytes;
                }

                // Scans from the first unconsumed byte to the end of the data. Example: a chunk of
                // 4 bytes with the terminator at index 2 copies bytes 0 to 2 into typ_array, sets
                // merker_array_2 to 3, and leaves byte 3 for the next chunk.
                for (i = merker_array_2; i < merker_array_1; i++)
                {
                    // 0x0D is the carriage return that ends each line, the same \r the commands
                    // sent to the device end with.
                    if (array_einlesen[i] == 0x0D)
                    {
                        text = "";

                        // The terminator is copied too, so text always ends with it; StartsWith
                        // and Contains below are unaffected by that.
                        for (int j = 0; j <= (i - merker_array_2); j++)
                        {
                            typ_array[j] = array_einlesen[merker_array_2 + j];
                            text = text + (char)typ_array[j];
                        }

                        merker_array_2 = i + 1;

                        // A type reply carrying binary device codes after this five-byte header;
                        // Timer1 reads the codes from bytes 5 and 6.
                        if ((typ_array[0] == 0x74) && (typ_array[1] == 0x79) && (typ_array[2] == 0x70) && (typ_array[3] == 0x78) && (typ_array[4] == 0x3D))
                            typ_ok = true;

                        // A version line: its text decides the filter and sense flags and the PI
                        // divisor directly, and sets version_ok without any further query.
                        if ((typ_array[0] == 0x56) && (typ_array[1] == 0x65) && (typ_array[2] == 0x72) && (typ_array[3] == 0x73) && (typ_array[4] == 0x69) && (typ_array[5] == 0x6F) && (typ_array[6] == 0x6E))
                        {
                            // Example: a version text containing V2e3.1 contains "3.", so the
                            // filter flag is set, and it also contains "V2e3.", so teiler_pi
                            // becomes 1000 below.
                            if (text.Contains("2.8") || text.Contains("3.") || text.Contains("4."))
                                GlobalRef.filter_sense_vorhanden = true;
                            version_ok = true;

                            if (text.Contains("Vne3") || text.Contains("V2e1.") || text.Contains("V2e2.") || text.Contains("V2e3.") || text.Contains("V2e4."))
                                GlobalRef.teiler_pi = 1000;

                            // A version text containing Vne3 always ends with sense on and the
                            // filter flag off, even if a "2.8", "3." or "4." match set it above.
                            if (text.Contains("Vne3") == true)
                            {
                                GlobalRef.esng_r3_elng_r2 = true;
                                GlobalRef.sense_vorhanden = true;
                                GlobalRef.filter_sense_vorhanden = false;
                            }

                            version_ok = true;
                        }

                        // First of the two text-based type replies; the StartsWith checks store a
                        // variant code of 1 to 5 in typ_array[4], which Timer1's ESNG branch uses
                        // to pick maxis.
                        if ((typ_array[0] == 0x45) && (typ_array[1] == 0x53) && (typ_array[2] == 0x4E) && (typ_array[3] == 0x47))
                        {
                            typ_ok = true;

                            if (text.StartsWith("ESNG 600W 40V 25-100A L B"))
                                typ_array[4] = 1;
                            if (text.StartsWith("ESNG 1000W 40V 40-100A L B"))
                                typ_array[4] = 2;
                            if (text.StartsWith("ESNG 600W 40V 25-100A L C"))
                                typ_array[4] = 3;
                            if (text.StartsWith("ESNG 1000W 40V 40-100A L C"))
                                typ_array[4] = 4;
                            if (text.StartsWith("ESNG 1000W 40V 50-100A L C"))
                                typ_array[4] = 5;
                        }

                        // Second text-based type reply; here the codes are 1 to 3, and Timer1's
                        // ELNG branch only treats code 3 differently.
                        if ((typ_array[0] == 0x45) && (typ_array[1] == 0x4C) && (typ_array[2] == 0x4E) && (typ_array[3] == 0x47))
                        {
                            typ_ok = true;

                            if (text.StartsWith("ELNG 170W 45V 4-6A BA") == true)
                                typ_array[4] = 1;
                            if (text.StartsWith("ELNG 170W 45V 4-6A CA") == true)
                                typ_array[4] = 2;
                            if (text.StartsWith("ELNG 36W 60V 600mA") == true)
                                typ_array[4] = 3;
                        }
                    }
                }

                // Once every received byte is parsed, the next chunk is stored from the start again.
                if (merker_array_2 == merker_array_1) { merker_array_1 = 0; merker_array_2 = 0; }
            }
            catch (Exception ex)
            {
                // A read or parse exception is shown to the user; the buffer positions keep
                // whatever values they had when the exception was raised.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs nominally every 10 ms after the type query. Each tick either applies the last
        /// received type line, sends a second query on tick 20, or after tick 40 reports a
        /// communication error.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            timer1_zaehler++;
            progressBar1.Increment(1);

            // typ_array holds only the newest line, so once a version line has replaced the type
            // line none of the three branches below match, and the flags set from the version text
            // remain in place.
            if (typ_ok == true)
            {
                // Sets the defaults for this type and picks maxis from the variant code, for
                // example code 2 or 4 gives 40. It then asks for the version, whose reply sets
                // version_ok.
                if ((typ_array[0] == 0x45) && (typ_array[1] == 0x53) && (typ_array[2] == 0x4E) && (typ_array[3] == 0x47))
                {
                    GlobalRef.esng = true;
                    GlobalRef.esng_r3_elng_r2 = false;
                    GlobalRef.zeichen_modul = "";
                    GlobalRef.sense_vorhanden = false;
                    GlobalRef.filter_sense_vorhanden = false;
                    GlobalRef.maxu = 40;
                    GlobalRef.maxid = 100;
                    GlobalRef.maxpi = 4000;
                    GlobalRef.maxis = 10;
                    GlobalRef.teiler_u = 1000;
                    GlobalRef.teiler_id_is = 1000;
                    GlobalRef.teiler_pi = 100;
                    if ((typ_array[4] == 1) || (typ_array[4] == 3))
                        GlobalRef.maxis = 25;
                    if ((typ_array[4] == 2) || (typ_array[4] == 4))
                        GlobalRef.maxis = 40;
                    if (typ_array[4] == 5)
                    {
                        GlobalRef.maxis = 50;
                        GlobalRef.sense_vorhanden = true;
                        GlobalRef.filter_sense_vorhanden = true;
                    }

                    serialPort1.Write("version?\r");
                }

                // This type needs no version reply, so version_ok is set here and Timer2 starts on
                // this same tick. Variant code 3 replaces the defaults with the smaller limits and
                // the divisor 100000.
                if ((typ_array[0] == 0x45) && (typ_array[1] == 0x4C) && (typ_array[2] == 0x4E) && (typ_array[3] == 0x47))
                {
                    version_ok = true;
                    GlobalRef.esng = false;
                    GlobalRef.esng_r3_elng_r2 = false;
                    GlobalRef.zeichen_modul = "";
                    GlobalRef.sense_vorhanden = false;
                    GlobalRef.filter_sense_vorhanden = false;
                    GlobalRef.maxu = 45;
                    GlobalRef.maxid = 6;
                    GlobalRef.maxis = 4;
                    GlobalRef.maxpi = 270;
                    GlobalRef.teiler_u = 1000;
                    GlobalRef.teiler_id_is = 10000;
                    GlobalRef.teiler_pi = 1000;
                    if (typ_array[4] == 3)
                    {
                        GlobalRef.maxu = 60;
                        GlobalRef.maxid = 0.6m;
                        GlobalRef.maxis = 0.6m;
                        GlobalRef.maxpi = 36;
                        GlobalRef.teiler_id_is = 100000;
                    }
                }

                // Byte 5 is a device code and byte 6 a subcode. Example: 0x05 with 0x02 gives maxu
                // 45, maxid 6, maxis 4, teiler_id_is 10000, teiler_pi 1000 and maxpi 270.
                if (typ_array[0] == 0x74 && typ_array[1] == 0x79 && typ_array[2] == 0x70 && typ_array[3] == 0x78 && typ_array[4] == 0x3D)
                {
                    if ((typ_array[5] == 4) || (typ_array[5] == 5) || (typ_array[5] == 6))
                    {
                        version_ok = true;
                        GlobalRef.esng_r3_elng_r2 = true;
                        GlobalRef.sense_vorhanden = true;
                        GlobalRef.filter_sense_vorhanden = false;

                        if (typ_array[5] == 0x04)
                            GlobalRef.esng = true;
                        else
                            GlobalRef.esng = false;

                        if (typ_array[5] == 0x06)
                            GlobalRef.zeichen_modul = "1";
                        else
                            GlobalRef.zeichen_modul = "";

                        // Each limit is first zeroed and its divisor set to a default, so a code
                        // or subcode combination not listed below leaves that limit at 0.
                        GlobalRef.maxu = 0;
                        GlobalRef.teiler_u = 1000;

                        if (typ_array[5] == 0x04)
                            GlobalRef.maxu = 40;
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x02))
                            GlobalRef.maxu = 45;
                        // Device code 0x06 gives 60 whatever the subcode is; code 0x05 gives 60
                        // only for subcodes 1, 3, 6 and 7.
                        if ((typ_array[5] == 0x06) || ((typ_array[5] == 0x05) && ((typ_array[6] == 0x01) || (typ_array[6] == 0x03) || (typ_array[6] == 0x06) || (typ_array[6] == 0x07))))
                            GlobalRef.maxu = 60;
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x04))
                            GlobalRef.maxu = 20;
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x05))
                            GlobalRef.maxu = 22;

                        GlobalRef.maxid = 0;
                        GlobalRef.maxis = 0;
                        GlobalRef.teiler_id_is = 1000;
                        // With device code 0x04, maxid is 100 for every subcode, but maxis stays 0
                        // unless the subcode is 1, 2 or 3; subcode 3 also turns the filter flag
                        // back on.
                        if (typ_array[5] == 0x04)
                        {
                            GlobalRef.maxid = 100;
                            if (typ_array[6] == 0x01)
                                GlobalRef.maxis = 25;
                            if (typ_array[6] == 0x02)
                                GlobalRef.maxis = 40;
                            if (typ_array[6] == 0x03)
                            {
                                GlobalRef.maxis = 50;
                                GlobalRef.filter_sense_vorhanden = true;
                            }
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x01))
                        {
                            GlobalRef.maxid = 0.6m;
                            GlobalRef.maxis = 0.6m;
                            GlobalRef.teiler_id_is = 100000;
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x02))
                        {
                            GlobalRef.maxid = 6;
                            GlobalRef.maxis = 4;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x03))
                        {
                            GlobalRef.maxid = 5;
                            GlobalRef.maxis = 3;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if ((typ_array[5] == 0x06) || ((typ_array[5] == 0x05) && (typ_array[6] == 0x04)))
                        {
                            GlobalRef.maxid = 2;
                            GlobalRef.maxis = 2;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x05))
                        {
                            GlobalRef.maxid = 12;
                            GlobalRef.maxis = 8;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x06))
                        {
                            GlobalRef.maxid = 1;
                            GlobalRef.maxis = 1;
                            GlobalRef.teiler_id_is = 100000;
                        }
                        if ((typ_array[5] == 0x05) && (typ_array[6] == 0x07))
                        {
                            GlobalRef.maxid = 1.2m;
                            GlobalRef.maxis = 1.2m;
                            GlobalRef.teiler_id_is = 100000;
                        }

                        // teiler_pi keeps 100 only for device code 0x04; codes 0x05 and 0x06
                        // switch it to 1000.
                        GlobalRef.maxpi = 0;
                        GlobalRef.teiler_pi = 100;
                        if (typ_array[5] == 0x04)
                            GlobalRef.maxpi = 4000;
                        if (typ_array[5] == 0x05)
                        {
                            GlobalRef.teiler_pi = 1000;
                            if (typ_array[6] == 0x01)
                                GlobalRef.maxpi = 36;
                            if (typ_array[6] == 0x02)
                                GlobalRef.maxpi = 270;
                            if (typ_array[6] == 0x03)
                                GlobalRef.maxpi = 300;
                            if (typ_array[6] == 0x04)
                                GlobalRef.maxpi = 40;
                            if (typ_array[6] == 0x05)
                                GlobalRef.maxpi = 264;
                            if (typ_array[6] == 0x06)
                                GlobalRef.maxpi = 60;
                            if (typ_array[6] == 0x07)
                                GlobalRef.maxpi = 72;
                        }
                        if (typ_array[5] == 0x06)
                        {
                            GlobalRef.teiler_pi = 1000;
                            GlobalRef.maxpi = 120;
                        }

                    }
                    else
                    {
                        // An unknown device code stops polling; typ_ok stays true and version_ok
                        // stays false, so Timer2 never starts and OK must be pressed again.
                        timer1.Enabled = false;
                        if (GlobalRef.english == false)
                            MessageBox.Show("Falsches Gerät.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show("Wrong supply.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        progressBar1.Value = 0;
                    }
                }
            }
            else if (timer1_zaehler == 20)
                serialPort1.Write("typ?\r");

            // Checked after the branches, so a reply that sets both flags on this tick hands over
            // to Timer2 without waiting another tick.
            if (typ_ok && version_ok)
            {
                timer1.Enabled = false;
                timer2_zaehler = 0;
                timer2.Enabled = true;
            }
            // Tick 41 ends polling, nominally about 400 ms after the query, unless the handover
            // above has already disabled the timer.
            if (timer1_zaehler > 40)
            {
                timer1.Enabled = false;
                progressBar1.Value = 0;
                if (GlobalRef.english == false)
                    MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends one setup command per tick on ticks 1 to 3; the command form depends on
        /// esng_r3_elng_r2. Ticks 4 to 9 only advance the progress bar before the handover on tick
        /// 10.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            timer2_zaehler++;
            progressBar1.Increment(1);

            if (timer2_zaehler == 1)
            {
                if (!GlobalRef.esng_r3_elng_r2)
                    serialPort1.Write("rmdon\r");
                else
                    serialPort1.Write("rmd 3\r");
            }

            if (timer2_zaehler == 2)
            {
                if (!GlobalRef.esng_r3_elng_r2)
                    serialPort1.Write("echooff\r");
                else
                    serialPort1.Write("echo 0\r");
            }

            if (timer2_zaehler == 3)
                serialPort1.Write("abgl 180280\r");

            // timer2 is disabled before ShowDialog because WinForms timers keep ticking during the
            // modal loop and would otherwise re-enter this branch.
            if (timer2_zaehler == 10)
            {
                GlobalRef.vorschau = false;
                timer2.Enabled = false;
                typ_ok = false;
                progressBar1.Value = 0;
                // The port name and rate go through GlobalRef while the port is closed, and the
                // port is reopened from GlobalRef afterwards, not from its own previous settings.
                GlobalRef.baudrate = serialPort1.BaudRate;
                GlobalRef.com_port = serialPort1.PortName;
                serialPort1.Close();
                Form2 f2 = new Form2();
                AddOwnedForm(f2);
                f2.ShowDialog();
                f2.Dispose();
                serialPort1.PortName = GlobalRef.com_port;
                serialPort1.BaudRate = GlobalRef.baudrate;
                serialPort1.Open();
                // Timer3 then runs on the reopened port after Form2 has closed.
                timer3_zaehler = 0;
                timer3.Enabled = true;
            }
        }

        /// <summary>
        /// Tick 1 sends the closing command; closing the port on tick 3 leaves two ticks between
        /// the write and the close.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            timer3_zaehler++;
            if (timer3_zaehler == 1)
                serialPort1.Write("abgle\r");
            if(timer3_zaehler == 3)
            {
                serialPort1.Close();
                timer3.Enabled = false;
            }
        }

        /// <summary>
        /// Fills GlobalRef with the same values Timer1 derives for device code 0x06, marks the run
        /// as a preview, and shows Form2 without touching the serial port.
        /// </summary>
        private void Button_vorschau_mlng_Click(object sender, EventArgs e)
        {
            GlobalRef.esng = false;
            GlobalRef.esng_r3_elng_r2 = true;
            GlobalRef.zeichen_modul = "1";
            GlobalRef.sense_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = false;
            GlobalRef.maxu = 60;
            GlobalRef.maxid = 2;
            GlobalRef.maxis = 2;
            GlobalRef.maxpi = 120;
            GlobalRef.teiler_u = 1000;
            GlobalRef.teiler_id_is = 10000;
            GlobalRef.teiler_pi = 1000;
            GlobalRef.vorschau = true;
            Form2 f2 = new Form2();
            AddOwnedForm(f2);
            f2.ShowDialog();
            f2.Dispose();
        }

        /// <summary>
        /// Same profile Timer1 derives for device code 0x05 with subcode 0x02, shown as a preview
        /// without any serial exchange.
        /// </summary>
        private void Button_vorschau_elng_Click(object sender, EventArgs e)
        {
            GlobalRef.esng = false;
            GlobalRef.esng_r3_elng_r2 = true;
            GlobalRef.zeichen_modul = "";
            GlobalRef.sense_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = false;
            GlobalRef.maxu = 45;
            GlobalRef.maxid = 6;
            GlobalRef.maxis = 4;
            GlobalRef.maxpi = 270;
            GlobalRef.teiler_u = 1000;
            GlobalRef.teiler_id_is = 10000;
            GlobalRef.teiler_pi = 1000;
            GlobalRef.vorschau = true;
            Form2 f2 = new Form2();
            AddOwnedForm(f2);
            f2.ShowDialog();
            f2.Dispose();
        }

        /// <summary>
        /// Same profile Timer1 derives for device code 0x04 with subcode 0x01 (maxis 25, teiler_pi
        /// 100), shown as a preview without any serial exchange.
        /// </summary>
        private void Button_vorschau_esng_Click(object sender, EventArgs e)
        {
            GlobalRef.esng = true;
            GlobalRef.esng_r3_elng_r2 = true;
            GlobalRef.zeichen_modul = "";
            GlobalRef.sense_vorhanden = true;
            GlobalRef.filter_sense_vorhanden = false;
            GlobalRef.maxu = 40;
            GlobalRef.maxid = 100;
            GlobalRef.maxis = 25;
            GlobalRef.maxpi = 4000;
            GlobalRef.teiler_u = 1000;
            GlobalRef.teiler_id_is = 1000;
            GlobalRef.teiler_pi = 100;
            GlobalRef.vorschau = true;
            Form2 f2 = new Form2();
            AddOwnedForm(f2);
            f2.ShowDialog();
            f2.Dispose();
        }
    }
}
