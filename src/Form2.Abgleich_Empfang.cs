/*
 * Form2's numeric fields isver, uiof, uiver, iiof and iiver each turn a change of value into a
 * text command appended to the shared outgoing string s_senden and set their own _abfragen flag.
 * Pairs of step buttons move these fields by fixed amounts, but only when the result stays inside
 * the field's limits. Data arriving on serialPort1 is gathered in the field s and split into
 * lines, and each complete line is matched by its prefix to update a label, a numeric field,
 * status lights or radio buttons. Fields filled from a reply have their ValueChanged handler
 * detached around the assignment, so a value reported by the device is not queued back as a
 * command. An exception while handling a reply stops timer1 and shows an error box.
 */
namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.IO.Ports;

    public partial class Form2 : Form
    {
        /// <summary>
        /// Queues one command line per change: the name, GlobalRef.zeichen_modul, a space, the new
        /// value and a carriage return, appended behind whatever is already waiting in s_senden.
        /// For a value of 250 the added text is "isver", the module character, then " 250\r".
        /// Assigning Value from code, as the step buttons do, runs this handler too, while the
        /// reply parser detaches it first.
        /// </summary>
        private void NumericUpDown_isver_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "isver" + GlobalRef.zeichen_modul + " " + numericUpDown_isver.Value.ToString() + "\r";
            isver_abfragen = true;
        }

        /// <summary>
        /// Each key typed into the field overwrites isver_abfragen: Enter sets it and any other key
        /// clears it. The flag therefore tells whether the last key was Enter, until a value change
        /// sets it again.
        /// </summary>
        private void NumericUpDown_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\r')) isver_abfragen = true;
            else isver_abfragen = false;
        }

        /// <summary>
        /// The new value is taken only when it stays at or above Minimum. Assigning Value raises
        /// ValueChanged, so every accepted step also queues a command.
        /// </summary>
        private void Button_isver_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value - 1;
            if (hilf_d >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// A step that would pass the limit is ignored rather than clamped. From 7 with Minimum 0,
        /// the result of −3 is below the limit, so the field keeps 7 instead of dropping to 0.
        /// </summary>
        private void Button_isver_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value - 10;
            if (hilf_d >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = hilf_d;
        }

        private void Button_isver_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value - 100;
            if (hilf_d >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// The largest downward step follows the same rule, so near Minimum only the smaller
        /// buttons still have an effect.
        /// </summary>
        private void Button_isver_minus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value - 1000;
            if (hilf_d >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// Upward steps are checked against Maximum instead. From 95 with Maximum 100, adding 1
        /// gives 96, which is taken.
        /// </summary>
        private void Button_isver_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value + 1;
            if (hilf_d <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// Adding 10 to 95 gives 105, which is above a Maximum of 100, so nothing changes even
        /// though a step of 5 would still fit.
        /// </summary>
        private void Button_isver_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value + 10;
            if (hilf_d <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = hilf_d;
        }

        private void Button_isver_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value + 100;
            if (hilf_d <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// A step of 1000 is taken only when the whole amount fits below Maximum.
        /// </summary>
        private void Button_isver_plus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_isver.Value + 1000;
            if (hilf_d <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = hilf_d;
        }

        /// <summary>
        /// Queues "uiof", the module character, a space, the value and "\r" in s_senden, and sets
        /// uiof_abfragen, on the same pattern as isver.
        /// </summary>
        private void NumericUpDown_uiof_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "uiof" + GlobalRef.zeichen_modul + " " + numericUpDown_uiof.Value.ToString() + "\r";
            uiof_abfragen = true;
        }

        /// <summary>
        /// Enter sets uiof_abfragen and any other key clears it, so the flag records whether the
        /// last key was Enter.
        /// </summary>
        private void NumericUpDown_uiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\r')) uiof_abfragen = true;
            else uiof_abfragen = false;
        }

        /// <summary>
        /// The uiof step buttons ignore any step that would leave the field's Minimum..Maximum
        /// range. Each step they do take queues a uiof command through the ValueChanged handler.
        /// </summary>
        private void Button_uiof_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value - 1;
            if (hilf_d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = hilf_d;
        }

        private void Button_uiof_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value - 10;
            if (hilf_d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = hilf_d;
        }

        private void Button_uiof_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value - 100;
            if (hilf_d >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = hilf_d;
        }

        private void Button_uiof_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value + 1;
            if (hilf_d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = hilf_d;
        }

        private void Button_uiof_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value + 10;
            if (hilf_d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = hilf_d;
        }

        private void Button_uiof_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiof.Value + 100;
            if (hilf_d <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = hilf_d;
        }

        /// <summary>
        /// Queues a "uiver" command line, built the same way, behind the text already in s_senden,
        /// and sets uiver_abfragen.
        /// </summary>
        private void NumericUpDown_uiver_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "uiver" + GlobalRef.zeichen_modul + " " + numericUpDown_uiver.Value.ToString() + "\r";
            uiver_abfragen = true;
        }

        /// <summary>
        /// Enter sets uiver_abfragen and any other key clears it.
        /// </summary>
        private void NumericUpDown_uiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\r')) uiver_abfragen = true;
            else uiver_abfragen = false;
        }

        /// <summary>
        /// The uiver buttons step by 1, 10, 100 or 1000, and each direction checks only its own
        /// limit.
        /// </summary>
        private void Button_uiver_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value - 1;
            if (hilf_d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value - 10;
            if (hilf_d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value - 100;
            if (hilf_d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value - 1000;
            if (hilf_d >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value + 1;
            if (hilf_d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value + 10;
            if (hilf_d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = hilf_d;
        }

        private void Button_uiver_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value + 100;
            if (hilf_d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = hilf_d;
        }

        /// <summary>
        /// From 9500 with Maximum 10000, this step would give 10500 and is ignored.
        /// </summary>
        private void Button_uiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_uiver.Value + 1000;
            if (hilf_d <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = hilf_d;
        }

        /// <summary>
        /// Queues an "iiof" command line behind the text already in s_senden and sets
        /// iiof_abfragen.
        /// </summary>
        private void NumericUpDown_iiof_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "iiof" + GlobalRef.zeichen_modul + " " + numericUpDown_iiof.Value.ToString() + "\r";
            iiof_abfragen = true;
        }

        /// <summary>
        /// Enter sets iiof_abfragen and any other key clears it.
        /// </summary>
        private void NumericUpDown_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\r')) iiof_abfragen = true;
            else iiof_abfragen = false;
        }

        /// <summary>
        /// The iiof buttons take a step only when the result stays inside Minimum..Maximum, and an
        /// accepted step queues a command.
        /// </summary>
        private void Button_iiof_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value - 1;
            if (hilf_d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = hilf_d;
        }

        private void Button_iiof_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value - 10;
            if (hilf_d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = hilf_d;
        }

        private void Button_iiof_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value - 100;
            if (hilf_d >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = hilf_d;
        }

        private void Button_iiof_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value + 1;
            if (hilf_d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = hilf_d;
        }

        private void Button_iiof_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value + 10;
            if (hilf_d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = hilf_d;
        }

        private void Button_iiof_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiof.Value + 100;
            if (hilf_d <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = hilf_d;
        }

        /// <summary>
        /// Queues an "iiver" command line behind the text already in s_senden and sets
        /// iiver_abfragen.
        /// </summary>
        private void NumericUpDown_iiver_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "iiver" + GlobalRef.zeichen_modul + " " + numericUpDown_iiver.Value.ToString() + "\r";
            iiver_abfragen = true;
        }

        /// <summary>
        /// Enter sets iiver_abfragen and any other key clears it.
        /// </summary>
        private void NumericUpDown_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.Equals('\r')) iiver_abfragen = true;
            else iiver_abfragen = false;
        }

        /// <summary>
        /// The iiver buttons follow the same limit rule as the other fields, so an out-of-range
        /// step leaves both the field and s_senden untouched.
        /// </summary>
        private void Button_iiver_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value - 1;
            if (hilf_d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value - 10;
            if (hilf_d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value - 100;
            if (hilf_d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value - 1000;
            if (hilf_d >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value + 1;
            if (hilf_d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value + 10;
            if (hilf_d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value + 100;
            if (hilf_d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = hilf_d;
        }

        private void Button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;
            hilf_d = numericUpDown_iiver.Value + 1000;
            if (hilf_d <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = hilf_d;
        }


        /// <summary>
        /// Reads whatever has arrived, joins it to the unfinished text kept in s from earlier
        /// calls, and handles every line that is already complete. A trailing piece without "\n"
        /// goes back into s for the next call.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // The port raises this event on a thread of its own. The reply is handled on the UI
            // thread, which owns the controls it changes; a reply that waited there until the
            // port was closed is dropped.
            if (InvokeRequired)
            {
                // The delegate calls this same method again with the same arguments once it runs
                // on the UI thread, where InvokeRequired is false.
                BeginInvoke((MethodInvoker)delegate { if (serialPort1.IsOpen) SerialPort1_DataReceived(sender, e); });
                return;
            }
            int i,j,pos,Zahl;
            decimal d;
            string[] s1;
            char[] ch;


            try
            {
                // ReadExisting returns only what has arrived so far, which may end in the middle
                // of a line. The text kept in s supplies the part that was read last time.
                s = s + serialPort1.ReadExisting();
                // When the buffer ends exactly on "\n", an extra '\r' is added, so Split returns
                // that last line followed by an empty piece.
                if (s.EndsWith("\n")) s = s + "\r";
                // Split on '\r' leaves each line with its trailing "\n". For example,
                // "a=1\n\rb=2\n\rc=" gives "a=1\n", "b=2\n" and "c=".
                s1 = s.Split('\r');
                // s is cleared before the loop, and the loop puts back only pieces that lack "\n".
                // Because each such piece overwrites s, only the last one survives, which is the
                // unfinished tail when the data ends mid-line.
                s = "";
                for (i = 0; i < s1.Length; i++)  //Newlines
                {
                    // A piece counts as a complete line only when "\n" stands just before the '\r'
                    // it was split at.
                    if (s1[i].EndsWith("\n" ))    //Komplett mit abschließend "\r und \n"
                    {
                        // The two fixed replies quoted here only raise fehler_kommunikation. An
                        // "abgd=" line has its prefix and "\n" stripped, is padded with leading
                        // zeros to eight characters, and gets dots after the second and fourth
                        // character, so "abgd=10524\n" shows "00.01.0524". An "abgz=" line shows
                        // its text without the prefix and "\n".
                        if (s1[i] == "Befehl unbekannt\n" || s1[i] == "Wert falsch\n") fehler_kommunikation++;
                        else if (s1[i].StartsWith("abgd=")) label_abgd.Text = s1[i].Substring(5, s1[i].Length - 6).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                        else if (s1[i].StartsWith("abgz=")) label_abgz.Text = s1[i].Substring(5, s1[i].Length - 6);    
                        else
                        {
                            // Every other line is read as "name=value\n"; one without '=' is
                            // skipped. pos ends up two places past '=', so pos - 1 is the first
                            // value character.
                            pos = s1[i].IndexOf("=", 0);
                            pos = pos + 2;
                            // IndexOf returns −1 when there is no '=', which after the +2 gives 1
                            // and fails this test. An '=' at index 0 gives 2 and passes.
                            if (pos >= 2)  //echter numerischer Wert...
                            {
                                // Takes the characters between '=' and the trailing "\n". For
                                // "x=12m\n" (length 6, '=' at 1), pos is 3, so Substring(2, 3)
                                // yields "12m".
                                ch = s1[i].Substring(pos - 1, s1[i].Length - pos).ToCharArray();
                                // Characters are folded from left to right. Each digit multiplies
                                // the running value by 10 and adds itself, while a unit letter
                                // scales only what has been read so far.
                                d = 0;
                                for (j = 0; j <= ch.GetUpperBound(0); j++)    //Auslesen des char-Arrays! Wichtig bei m...
                                {
                                    // 'u' divides by 1,000,000, 'm' divides by 1,000 and 's'
                                    // multiplies by 1,000, so "12m" becomes 12 and then 0.012.
                                    if (ch[j] == 'u') d = d / 1000000;
                                    else if (ch[j] == 'm') d = d / 1000;
                                    else if (ch[j] == 's') d = d * 1000;
                                    else
                                    {
                                            // Any other character is taken as a digit by
                                            // subtracting '0' from its code.
                                            d = d * 10;
                                            d = d + (ch[j] - '0');
                                    }
                                }
                                // decimal.ToInt32 drops the fraction toward zero, so 0.012 gives 0
                                // and 69.9 gives 69. It is worked out for every numeric line, and
                                // a value outside the Int32 range throws OverflowException, which
                                // the catch below reports.
                                Zahl = decimal.ToInt32(d);
                                // The values ui, ii and pi are shown after division by their
                                // GlobalRef divisors, so with a divisor of 100 a reported 1234
                                // shows as 12.34. Setting Value outside a field's Minimum..Maximum
                                // throws ArgumentOutOfRangeException, which also ends in the
                                // catch.
                                if (s1[i].StartsWith("ui" + GlobalRef.zeichen_modul + "=")) numericUpDown_ui.Value = decimal.Divide(d, GlobalRef.teiler_u);
                                else if (s1[i].StartsWith("ii" + GlobalRef.zeichen_modul + "=")) numericUpDown_ii.Value = decimal.Divide(d, GlobalRef.teiler_id_is);
                                else if (s1[i].StartsWith("pi" + GlobalRef.zeichen_modul + "=")) numericUpDown_pi.Value = decimal.Divide(d, GlobalRef.teiler_pi);       //Leistung!
                                else if (s1[i].StartsWith("mui" + GlobalRef.zeichen_modul + "=")) { numericUpDown_mui.ValueChanged -= NumericUpDown_mui_ValueChanged; numericUpDown_mui.Value = d; numericUpDown_mui.ValueChanged += NumericUpDown_mui_ValueChanged; }
                                else if (s1[i].StartsWith("mii" + GlobalRef.zeichen_modul + "=")) { numericUpDown_mii.ValueChanged -= NumericUpDown_mii_ValueChanged; numericUpDown_mii.Value = d; numericUpDown_mii.ValueChanged += NumericUpDown_mii_ValueChanged; }
                                else if (s1[i].StartsWith("u" + GlobalRef.zeichen_modul + "="))
                                    {
                                        // The handler is removed while the device's value is
                                        // written, so NumericUpDown_u_ValueChanged does not run
                                        // for it, and is then attached again. Every field set from
                                        // a reply below uses the same pairing.
                                        numericUpDown_u.ValueChanged -= NumericUpDown_u_ValueChanged;
                                        numericUpDown_u.Value = decimal.Divide(d, GlobalRef.teiler_u);
                                        numericUpDown_u.ValueChanged += NumericUpDown_u_ValueChanged;
                                    }
                                else if (s1[i].StartsWith("id" + GlobalRef.zeichen_modul + "=")) 
                                    {
                                        // The same divisor, teiler_id_is, serves id, is and ii.
                                        numericUpDown_id.ValueChanged -= NumericUpDown_id_ValueChanged;
                                        numericUpDown_id.Value = decimal.Divide(d, GlobalRef.teiler_id_is);
                                        numericUpDown_id.ValueChanged += NumericUpDown_id_ValueChanged;
                                    }
                                else if (s1[i].StartsWith("is" + GlobalRef.zeichen_modul + "=")) 
                                    {
                                        numericUpDown_is.ValueChanged -= NumericUpDown_is_ValueChanged;
                                        numericUpDown_is.Value = decimal.Divide(d, GlobalRef.teiler_id_is);
                                        numericUpDown_is.ValueChanged += NumericUpDown_is_ValueChanged;
                                    }
                                else if (s1[i].StartsWith("m1=") || s1[i].StartsWith("m" + GlobalRef.zeichen_modul + "="))
                                {
                                    // Both "m1=" and "m" followed by the module character carry a
                                    // status word. Bits 1 and 2 light led_u and led_um blue, bits
                                    // 4, 8, 64, 128, 256 and 512 light led_id, led_is, led_ps,
                                    // led_netz, led_st and led_t red, and a cleared bit turns its
                                    // light silver. For Zahl 69 (64 + 4 + 1), led_u is blue,
                                    // led_id and led_ps are red, and every other light is silver.
                                    if ((Zahl & 1) != 0) { led_u.BackColor = Color.Blue; }
                                    else { led_u.BackColor = Color.Silver; }

                                    if ((Zahl & 2) != 0) { led_um.BackColor = Color.Blue; }
                                    else { led_um.BackColor = Color.Silver; }

                                    if ((Zahl & 4) != 0) { led_id.BackColor = Color.Red; }
                                    else { led_id.BackColor = Color.Silver; }
                                    
                                    if ((Zahl & 8) != 0) { led_is.BackColor = Color.Red; }
                                    else { led_is.BackColor = Color.Silver; }

                                    if ((Zahl & 64) != 0) { led_ps.BackColor = Color.Red; }
                                    else { led_ps.BackColor = Color.Silver; }

                                    if ((Zahl & 128) != 0) { led_netz.BackColor = Color.Red; }
                                    else { led_netz.BackColor = Color.Silver; }

                                    if ((Zahl & 256) != 0) { led_st.BackColor = Color.Red; }
                                    else { led_st.BackColor = Color.Silver; }

                                    if ((Zahl & 512) != 0) { led_t.BackColor = Color.Red; }
                                    else { led_t.BackColor = Color.Silver; }

                                    // When bit 1024 is set, radioButton_shutd_on is checked; when
                                    // it is clear, radioButton_shutd_off is checked.
                                    if ((Zahl & 1024) != 0) radioButton_shutd_on.Checked = true;
                                    else radioButton_shutd_off.Checked = true;
                                }

                                else if (s1[i].StartsWith("sen" + GlobalRef.zeichen_modul + "="))
                                {
                                    // For "sen" lines, bit 1 chooses the sense radio button and
                                    // bit 2 the filter-sense one. A value of 3 turns both on,
                                    // while 2 turns on only the filter.
                                    if ((Zahl & 1) != 0) radioButton_sense_on.Checked = true;
                                    else radioButton_sense_off.Checked = true;

                                    if ((Zahl & 2) != 0) radioButton_filter_sense_on.Checked = true;
                                    else radioButton_filter_sense_off.Checked = true;
                                } 
                                else if (s1[i].StartsWith("uof" + GlobalRef.zeichen_modul + "="))
                                {
                                        // The values uof, uver, idof, idver, isof, isver, uiof,
                                        // uiver, iiof and iiver are written exactly as parsed,
                                        // without any divisor.
                                        numericUpDown_uof.ValueChanged -= NumericUpDown_uof_ValueChanged;
                                        numericUpDown_uof.Value = d;
                                        numericUpDown_uof.ValueChanged += NumericUpDown_uof_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("uver" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_uver.ValueChanged -= NumericUpDown_uver_ValueChanged;
                                        numericUpDown_uver.Value = d;
                                        numericUpDown_uver.ValueChanged += NumericUpDown_uver_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("idof" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_idof.ValueChanged -= NumericUpDown_idof_ValueChanged;
                                        numericUpDown_idof.Value = d;
                                        numericUpDown_idof.ValueChanged += NumericUpDown_idof_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("idver" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_idver.ValueChanged -= NumericUpDown_idver_ValueChanged;
                                        numericUpDown_idver.Value = d;
                                        numericUpDown_idver.ValueChanged += NumericUpDown_idver_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("isof" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_isof.ValueChanged -= NumericUpDown_isof_ValueChanged;
                                        numericUpDown_isof.Value = d;
                                        numericUpDown_isof.ValueChanged += NumericUpDown_isof_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("isver" + GlobalRef.zeichen_modul + "="))
                                {
                                        // Without removing the handler, a reported value that
                                        // differs from the shown one would run
                                        // NumericUpDown_isver_ValueChanged. That would append an
                                        // "isver" command to s_senden and set isver_abfragen,
                                        // sending the device back the value it just reported.
                                        numericUpDown_isver.ValueChanged -= NumericUpDown_isver_ValueChanged;
                                        numericUpDown_isver.Value = d;
                                        numericUpDown_isver.ValueChanged += NumericUpDown_isver_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("uiof" + GlobalRef.zeichen_modul + "="))
                                {
                                        // Detaching NumericUpDown_uiof_ValueChanged keeps this
                                        // update from queueing a "uiof" command.
                                        numericUpDown_uiof.ValueChanged -= NumericUpDown_uiof_ValueChanged;
                                        numericUpDown_uiof.Value = d;
                                        numericUpDown_uiof.ValueChanged += NumericUpDown_uiof_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("uiver" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_uiver.ValueChanged -= NumericUpDown_uiver_ValueChanged;
                                        numericUpDown_uiver.Value = d;
                                        numericUpDown_uiver.ValueChanged += NumericUpDown_uiver_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("iiof" + GlobalRef.zeichen_modul + "="))
                                {
                                        // Likewise, no "iiof" command is queued while the reported
                                        // value is written.
                                        numericUpDown_iiof.ValueChanged -= NumericUpDown_iiof_ValueChanged;
                                        numericUpDown_iiof.Value = d;
                                        numericUpDown_iiof.ValueChanged += NumericUpDown_iiof_ValueChanged;
                                } 
                                else if (s1[i].StartsWith("iiver" + GlobalRef.zeichen_modul + "="))
                                {
                                        numericUpDown_iiver.ValueChanged -= NumericUpDown_iiver_ValueChanged;
                                        numericUpDown_iiver.Value = d;
                                        numericUpDown_iiver.ValueChanged += NumericUpDown_iiver_ValueChanged;
                                }
                            }
                        }
                    }
                    else s = s1[i];
                }
            }
            catch (Exception fehler)
            {
                // Any exception from the read, a value conversion or a field assignment lands
                // here. Lines after the failing one in this read are not handled, and since s was
                // already cleared they are not kept for the next call. timer1 is switched off
                // before the message box, which waits for the user.
                timer1.Enabled = false;
                // The language of the message follows GlobalRef.english, and the advice text is
                // appended after the exception's own message.
                if (!GlobalRef.english) MessageBox.Show(fehler.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(fehler.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// When the call comes from Dispose rather than a finalizer, the designer's components
        /// container is disposed if there is one. The base Form then releases the window and its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
