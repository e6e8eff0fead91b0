/*
 * Drives adjustment of a power-supply module over a serial port. The button, radio and spinner
 * handlers do not write to the port themselves; they append carriage-return-terminated text
 * commands to the shared string s_senden, and the timer tick drains that queue one command per
 * tick. When the queue is empty, the tick instead steps a 60-slot counter that sends read-back
 * queries, many of them gated by *_abfragen flags that value handlers set and KeyPress handlers
 * clear. GlobalRef.zeichen_modul, set by the module radio buttons, is appended to most commands,
 * and a save clears speichern_fertig so the tick reports completion once the queue has emptied.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Does at most one piece of work per tick, in priority order: give up after too many
        /// communication errors, else send the next queued command, else announce a finished save
        /// once, else advance the polling counter. Because queued commands come first, polling
        /// pauses entirely while s_senden holds anything, so a long save string delays the
        /// read-backs by one tick per command.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // fehler_kommunikation is only read here. Once it reaches 5, the timer is stopped
                // before the modal box opens, so ticks arriving while the box pumps messages
                // cannot run this code again, and then the form closes.
                if (fehler_kommunikation >= 5)
                {
                    timer1.Enabled = false;
                    if (!GlobalRef.english) MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                    return;
                }
                // Each command in s_senden ends with carriage return (char 13), so the text up to
                // and including the first CR is exactly one command; every producer in this file
                // appends that terminator.
                if (s_senden != "")
                    {
                        // With s_senden = "u1 0\rid1 50\r", position_CR is 4, so "u1 0\r" (5
                        // characters) is written and removed, leaving "id1 50\r" for the next
                        // tick.
                        int position_CR = s_senden.IndexOf((char)13);
                        serialPort1.Write(s_senden.Substring(0, position_CR + 1));
                        // The command is removed only after Write returns, so a write that throws
                        // jumps to the catch block and leaves that command at the head of the
                        // queue.
                        s_senden = s_senden.Remove(0, position_CR + 1);
                    }
                   else if(!speichern_fertig)
                     {
                        // speichern_fertig is cleared only by Button_abgleich_speichern, so this
                        // runs on the first tick that finds the queue empty after a save, once
                        // eichwpon and anything queued after it have been written; no device reply
                        // is read here. It is set true before the box opens so ticks during the
                        // box go on to polling instead of showing it again.
                        speichern_fertig = true;
                        if (!GlobalRef.english) MessageBox.Show("Abgleichwerte gespeichert", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else MessageBox.Show("Adjustment values saved", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                   else
                    {
                        // zaehler_timer1 counts 1 to 60 and is then reset, so one polling round
                        // always takes 60 idle ticks. Slots 21 to 49 and 52 to 59 send nothing,
                        // and a slot whose flag is false is skipped without shortening the round.
                        zaehler_timer1++;
                    // Slots 1 to 3 are queried on every round; slots 4 to 20 depend on their
                    // flags, so a field the user is typing into is not queried again until Enter
                    // is pressed or its value changes.
                    if (zaehler_timer1 == 1) serialPort1.Write("ui" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 2) serialPort1.Write("ii" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 3) serialPort1.Write("pi" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 4 && u_abfragen == true) serialPort1.Write("u" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 5 && id_abfragen == true) serialPort1.Write("id" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 6 && is_abfragen == true) serialPort1.Write("is" + GlobalRef.zeichen_modul + "?\r");
                    // Sense state is only queried while GlobalRef.sense_vorhanden is set.
                    if (zaehler_timer1 == 7 && GlobalRef.sense_vorhanden == true) serialPort1.Write("sen" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 8 && mui_abfragen == true) serialPort1.Write("mui" + GlobalRef.zeichen_modul + "?\r");      // Anzeige
                    if (zaehler_timer1 == 9 && mii_abfragen == true) serialPort1.Write("mii" + GlobalRef.zeichen_modul + "?\r");      // Anzeige
                    if (zaehler_timer1 == 10)
                    {
                        // With an empty module suffix this query is sent as m1? rather than a bare
                        // m?, unlike every other query, which simply gets the empty suffix.
                        if (GlobalRef.zeichen_modul == "") serialPort1.Write("m1?\r"); else serialPort1.Write("m" + GlobalRef.zeichen_modul + "?\r");      // Anzeige
                    }
                    if (zaehler_timer1 == 11 && uof_abfragen == true) serialPort1.Write("uof" + GlobalRef.zeichen_modul + "?\r");    // keine Anzeige
                    if (zaehler_timer1 == 12 && uver_abfragen == true) serialPort1.Write("uver" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 13 && uiof_abfragen == true) serialPort1.Write("uiof" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 14 && uiver_abfragen == true) serialPort1.Write("uiver" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 15 && idof_abfragen == true) serialPort1.Write("idof" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 16 && idver_abfragen == true) serialPort1.Write("idver" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 17 && isof_abfragen == true) serialPort1.Write("isof" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 18 && isver_abfragen == true) serialPort1.Write("isver" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 19 && iiof_abfragen == true) serialPort1.Write("iiof" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 20 && iiver_abfragen == true) serialPort1.Write("iiver" + GlobalRef.zeichen_modul + "?\r");
                    if (zaehler_timer1 == 50)
                    {
                        // Slots 50 and 51 send only while GlobalRef.esng_r3_elng_r2 is true, the
                        // same flag that switches shutdown and save to their module-addressed form
                        // with a date.
                        if (GlobalRef.esng_r3_elng_r2 == true) serialPort1.Write("abgd?\r");    // Anzeige Abgleich Datum und Ansteuertakt Taskanfangsintervall
                    }
                    if (zaehler_timer1 == 51)
                    {
                        if (GlobalRef.esng_r3_elng_r2 == true) serialPort1.Write("abgz?\r");    // Anzeige Abgleich Zähler und Abgleich Redo-Text je Abgleich
                    }
                        // After the reset, the next tick uses slot 1 again. The counter is not
                        // touched while commands are queued, so a round resumes where it stopped.
                        if (zaehler_timer1 == 60) zaehler_timer1 = 0;
                    }
            }
            catch (Exception ex)
            {
                // Any exception from the port stops polling but leaves the form open; the timer is
                // disabled first so ticks arriving while the box is open do not show it again.
                timer1.Enabled = false;
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        // Ausgangsspannungs_Nominalwert einstellen schon bei Eingabe jedes Zeichens

        private void NumericUpDown_u_ValueChanged(object sender, EventArgs e)
        {
            // The decimal value is scaled by GlobalRef.teiler_u and truncated toward zero by the
            // int cast; with a divisor of 1000, 12.3456 becomes 12345.6 and is sent as "u1 12345"
            // for module 1. Setting u_abfragen lets slot 4 of the polling round read the value
            // back.
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString() + (char)13;
            u_abfragen = true;
        }

        private void NumericUpDown_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than Enter clears u_abfragen, so slot 4 stops querying u while the
            // field is being edited, and Enter turns it back on.
            if (e.KeyChar == (char)13) u_abfragen = true; else u_abfragen = false;
        }

        /// <summary>
        /// If none of the four step buttons is checked, the increment stays as it was.
        /// </summary>
        private void RadioButton_u_Click(object sender, EventArgs e)
        {
            if (radioButton_u_1000.Checked == true) numericUpDown_u.Increment = 0.001m;
            if (radioButton_u_100.Checked == true) numericUpDown_u.Increment = 0.01m;
            if (radioButton_u_10.Checked == true) numericUpDown_u.Increment = 0.1m;
            if (radioButton_u_1.Checked == true) numericUpDown_u.Increment = 1;
        }

        // Schnellschalter

        private void Button_u_1_Click(object sender, EventArgs e)
        {
            // Quick-set buttons append a literal count which, unlike the spinner value, is not
            // multiplied by teiler_u. They bypass numericUpDown_u, so the spinner does not show
            // the new value and u_abfragen is left unchanged.
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " 0" + (char)13;
        }
        private void Button_u_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " 100" + (char)13;
        }
        private void Button_u_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " 10000" + (char)13;
        }

        // direkter Ansteueraufruf

        private void Button_u_4_Click(object sender, EventArgs e)
        {
            // wert_u_button4 and wert_u_button5 are concatenated as they stand, with no scaling,
            // so whatever they hold is sent verbatim.
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " " + wert_u_button4 + (char)13;
        }
        private void Button_u_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " " + wert_u_button5 + (char)13;
        }

        // Ausgangsstrom einstellen schon bei Eingabe jedes Zeichens

        private void NumericUpDown_id_ValueChanged(object sender, EventArgs e)
        {
            // Follows the same path as the voltage spinner but is scaled by teiler_id_is, which
            // the shutdown current shares; with teiler_id_is 1000, a value of 2.5 is sent as "id1
            // 2500" for module 1.
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id_is)).ToString() + (char)13;
            id_abfragen = true;
        }
        private void NumericUpDown_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            // As for u, editing keys pause slot 5 polling and Enter resumes it.
            if (e.KeyChar == (char)13) id_abfragen = true; else id_abfragen = false;
        }
        private void RadioButton_id_Click(object sender, EventArgs e)
        {
            // The step table follows the divisor. At 10000 or 100000 the steps run from 0.0001 to
            // 0.1, and at 1000 from 0.001 to 1, so the smallest step at 1000 is one count (0.001 ×
            // 1000 = 1) and at 100000 it is ten counts. Any other divisor leaves the increment
            // unchanged.
            if (GlobalRef.teiler_id_is == 10000 || GlobalRef.teiler_id_is == 100000)
            {
                if (radioButton_id_1000.Checked == true) numericUpDown_id.Increment = 0.0001m;
                if (radioButton_id_100.Checked == true) numericUpDown_id.Increment = 0.001m;
                if (radioButton_id_10.Checked == true) numericUpDown_id.Increment = 0.01m;
                if (radioButton_id_1.Checked == true) numericUpDown_id.Increment = 0.1m;
            }
            if (GlobalRef.teiler_id_is == 1000)
            {
                if (radioButton_id_1000.Checked == true) numericUpDown_id.Increment = 0.001m;
                if (radioButton_id_100.Checked == true) numericUpDown_id.Increment = 0.01m;
                if (radioButton_id_10.Checked == true) numericUpDown_id.Increment = 0.1m;
                if (radioButton_id_1.Checked == true) numericUpDown_id.Increment = 1;
            }
        }

        // Schnellschalter id

        private void Button_id_1_Click(object sender, EventArgs e)
        {
            // Quick-set current values come from wert_id_button1 to 3 and, like buttons 4 and 5,
            // are sent verbatim; the spinner and id_abfragen are not updated.
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + wert_id_button1 + (char)13;
        }
        private void Button_id_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + wert_id_button2 + (char)13;
        }
        private void Button_id_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + wert_id_button3 + (char)13;
        }

        // direkter Ansteueraufruf id 

        private void Button_id_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + wert_id_button4 + (char)13;
        }
        private void Button_id_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " " + wert_id_button5 + (char)13;
        }

        // Abschaltstrom einstellen schon bei Eingabe jedes Zeichens

        private void NumericUpDown_is_ValueChanged(object sender, EventArgs e)
        {
            // Shutdown current uses the same teiler_id_is scaling and truncation as id, and slot 6
            // polls it back while is_abfragen is set.
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + ((int)(numericUpDown_is.Value * GlobalRef.teiler_id_is)).ToString() + (char)13;
            is_abfragen = true;
        }
        private void NumericUpDown_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) is_abfragen = true; else is_abfragen = false;
        }
        private void RadioButton_is_Click(object sender, EventArgs e)
        {
            // Uses the same increment table as RadioButton_id_Click, applied to the
            // shutdown-current spinner.
            if (GlobalRef.teiler_id_is == 10000 || GlobalRef.teiler_id_is == 100000)
            {
                if (radioButton_is_1000.Checked == true) numericUpDown_is.Increment = 0.0001m;
                if (radioButton_is_100.Checked == true) numericUpDown_is.Increment = 0.001m;
                if (radioButton_is_10.Checked == true) numericUpDown_is.Increment = 0.01m;
                if (radioButton_is_1.Checked == true) numericUpDown_is.Increment = 0.1m;
            }
            if (GlobalRef.teiler_id_is == 1000)
            {
                if (radioButton_is_1000.Checked == true) numericUpDown_is.Increment = 0.001m;
                if (radioButton_is_100.Checked == true) numericUpDown_is.Increment = 0.01m;
                if (radioButton_is_10.Checked == true) numericUpDown_is.Increment = 0.1m;
                if (radioButton_is_1.Checked == true) numericUpDown_is.Increment = 1;
            }
        }

        // Schnellschalter is

        private void Button_is_1_Click(object sender, EventArgs e)
        {
            // Shutdown-current quick-set values are likewise appended verbatim from
            // wert_is_button1 to 3.
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + wert_is_button1 + (char)13;
        }
        private void Button_is_2_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + wert_is_button2 + (char)13;
        }
        private void Button_is_3_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + wert_is_button3 + (char)13;
        }

        // direkter Ansteueraufruf is

        private void Button_is_4_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + wert_is_button4 + (char)13;
        }
        private void Button_is_5_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " " + wert_is_button5 + (char)13;
        }

        // Datenabruf MW-Eingangsspannung / Eingangsstrom / Ausgangsspannung / Ausgangsstrom

        private void NumericUpDown_mui_ValueChanged(object sender, EventArgs e)
        {
            // Unlike u, id and is, these two spinners use a fixed factor of 1000 rather than a
            // GlobalRef divisor, so 1.2345 becomes 1234.5 and is truncated to 1234.
            s_senden = s_senden + "mui" + GlobalRef.zeichen_modul + " " + ((int)(numericUpDown_mui.Value * 1000)).ToString() + (char)13;
            mui_abfragen = true;
        }

        private void NumericUpDown_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This flag gates polling slot 8.
            if (e.KeyChar == (char)13) mui_abfragen = true; else mui_abfragen = false;
        }

        /// <summary>
        /// mii follows the same path as mui and is polled in slot 9.
        /// </summary>
        private void NumericUpDown_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden = s_senden + "mii" + GlobalRef.zeichen_modul + " " + ((int)(numericUpDown_mii.Value * 1000)).ToString() + (char)13;
            mii_abfragen = true;
        }

        private void NumericUpDown_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) mii_abfragen = true; else mii_abfragen = false;
        }

        // Abschaltung eingabe_ein / eing_aus

        private void RadioButton_shutd_on_Click(object sender, EventArgs e)
        {
            // There are two command forms. When GlobalRef.esng_r3_elng_r2 is false, a single
            // module-less shutdon is sent; otherwise shutd is sent with the module suffix and 1.
            if (!GlobalRef.esng_r3_elng_r2) s_senden = s_senden + "shutdon" + (char)13;
            else s_senden = s_senden + "shutd" + GlobalRef.zeichen_modul + " 1" + (char)13;
        }
        private void RadioButton_shutd_off_Click(object sender, EventArgs e)
        {
            if (!GlobalRef.esng_r3_elng_r2) s_senden = s_senden + "shutdoff" + (char)13;
            else s_senden = s_senden + "shutd" + GlobalRef.zeichen_modul + " 0" + (char)13;
        }

        // Sense Ein sen,SenseFilterein

        private void RadioButton_sen_Click(object sender, EventArgs e)
        {
            // Builds a bit field with bit 0 for sense on and bit 1 for the sense filter, so both
            // on gives 3, filter only gives 2 and neither gives 0. Each click sends the combined
            // state of both settings.
            int hilf = 0;
            if (radioButton_sense_on.Checked == true) hilf |= 1;
            if (radioButton_filter_sense_on.Checked == true) hilf |= 2;
            s_senden = s_senden + "sen" + GlobalRef.zeichen_modul + " " + hilf + (char)13;
        }

        // Modulauswahl 

        private void RadioButton_modul_Click(object sender, EventArgs e)
        {
            // Each module button is tested in turn: a checked one sets GlobalRef.zeichen_modul to
            // its digit and turns Plum, and the others turn Gainsboro. If several were checked,
            // the last one tested wins; if none is, the suffix keeps its old value. Commands
            // already waiting in s_senden keep the suffix they were built with.
            if (radioButton_modul1.Checked == true)
            {
                GlobalRef.zeichen_modul = "1"; radioButton_modul1.BackColor = Color.Plum;
            }
            else radioButton_modul1.BackColor = Color.Gainsboro;
            if (radioButton_modul2.Checked == true)
            {
                GlobalRef.zeichen_modul = "2"; radioButton_modul2.BackColor = Color.Plum;
            }
            else radioButton_modul2.BackColor = Color.Gainsboro;
            if (radioButton_modul3.Checked == true)
            {
                GlobalRef.zeichen_modul = "3"; radioButton_modul3.BackColor = Color.Plum;
            }
            else radioButton_modul3.BackColor = Color.Gainsboro;
            if (radioButton_modul4.Checked == true)
            {
                GlobalRef.zeichen_modul = "4"; radioButton_modul4.BackColor = Color.Plum;
            }
            else radioButton_modul4.BackColor = Color.Gainsboro;
            if (radioButton_modul5.Checked == true)
            {
                GlobalRef.zeichen_modul = "5"; radioButton_modul5.BackColor = Color.Plum;
            }
            else radioButton_modul5.BackColor = Color.Gainsboro;
            if (radioButton_modul6.Checked == true)
            {
                GlobalRef.zeichen_modul = "6"; radioButton_modul6.BackColor = Color.Plum;
            }
            else radioButton_modul6.BackColor = Color.Gainsboro;
        }

        // Meßdatenfenster aufrufen

        private void Button_eichdaten_Click(object sender, EventArgs e)
        {
            // Polling is stopped first so no tick writes to the port while it is closed; commands
            // already in s_senden stay queued.
            timer1.Enabled = false;
            serialPort1.Close();    // Form3 muß eigenen Port öffnen
            Form3 form3 = new Form3();
            AddOwnedForm(form3);
            // ShowDialog blocks until Form3 closes, so Port_oeffnen runs only after Form3 has
            // finished; the explicit Dispose is needed because a form shown with ShowDialog is not
            // disposed when it closes.
            form3.ShowDialog();
            form3.Dispose();
            Port_oeffnen();
        }

        // Vorbereitung Abgleich: Sense und Abschaltung setzen

        private void Button_abgleich()
        {
          // This runs only when sense is available. If the filter is also available, sen is set to
          // 2 (filter bit kept, sense bit cleared); otherwise it is set to 0. Without sense, no
          // sen command is queued.
          if (GlobalRef.sense_vorhanden == true && GlobalRef.filter_sense_vorhanden == false) s_senden = s_senden + "sen" + GlobalRef.zeichen_modul + " 0" + (char)13;   // auch bei MM und GSM kommt Abfrage, nur ohne Einschaltbefehl
          if (GlobalRef.sense_vorhanden == true && GlobalRef.filter_sense_vorhanden == true) s_senden = s_senden + "sen" + GlobalRef.zeichen_modul + " 2" + (char)13;
          // Shutdown is switched off in whichever form GlobalRef.esng_r3_elng_r2 selects, after
          // the setpoints the caller queued before calling this.
          if (GlobalRef.esng_r3_elng_r2 == true) s_senden = s_senden + "shutd" + GlobalRef.zeichen_modul + " 0" + (char)13;
             else s_senden = s_senden + "shutdoff" + (char)13;      // Datenabruf zwischenzeitlich unterbrochen
        }

        /// <summary>
        /// Sets output voltage to 0, id to one hundredth of maxid and is to maxis, each scaled by
        /// teiler_id_is. With maxid 5, maxis 6 and teiler_id_is 1000, this queues u1 0, id1 50 and
        /// is1 6000 before Button_abgleich adds sense and shutdown.
        /// </summary>
        private void Button_abgleich_u_ui_Click(object sender, EventArgs e)
        {
            s_senden = s_senden + "u" + GlobalRef.zeichen_modul + " 0" + (char)13 + "id" + GlobalRef.zeichen_modul + " " + (int)(GlobalRef.maxid * GlobalRef.teiler_id_is / 100) + (char)13 + "is" + GlobalRef.zeichen_modul + " " + (int)(GlobalRef.maxis * GlobalRef.teiler_id_is) + (char)13;
            Button_abgleich();
        }

        private void Button_abgleich_id_ii_Click(object sender, EventArgs e)
        {
            // Here id starts at 0, and u is the literal count 20000, which is not scaled by
            // teiler_u, while is sits at the scaled maxis.
            s_senden = s_senden + "id" + GlobalRef.zeichen_modul + " 0" + (char)13 + "u" + GlobalRef.zeichen_modul + " 20000" + (char)13 + "is" + GlobalRef.zeichen_modul + " " + (int)(GlobalRef.maxis * GlobalRef.teiler_id_is) + (char)13;
            Button_abgleich();
        }

        private void Button_abgleich_is_Click(object sender, EventArgs e)
        {
            // Here is starts at 0, and id is set to maxid times teiler_id_is without the division
            // by 100 used in Button_abgleich_u_ui_Click, so with maxid 5 and divisor 1000 it is
            // 5000.
            s_senden = s_senden + "is" + GlobalRef.zeichen_modul + " 0" + (char)13 + "u" + GlobalRef.zeichen_modul + " 20000" + (char)13 + "id" + GlobalRef.zeichen_modul + " " + (int)(GlobalRef.maxid * GlobalRef.teiler_id_is) + (char)13;
            Button_abgleich();
        }

        // Abgleich speichern

        private void Button_abgleich_speichern(string hilf_s)
        {
            // On No, nothing is queued and speichern_fertig is left alone. On Yes, eichwpoff goes
            // before and eichwpon after, so the store commands in hilf_s and any date commands are
            // sent between them.
            DialogResult result;
            if (!GlobalRef.english) result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else result = MessageBox.Show("Do you want save?", "Save adjustment values", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                s_senden = s_senden + "eichwpoff" + (char)13;
                s_senden = s_senden + hilf_s;
                if (GlobalRef.esng_r3_elng_r2 == true)
                {
                    string hilf_s1;
                    DateTime date1 = DateTime.Now;
                    // .Date drops the time of day; only the day is formatted below.
                    date1 = date1.Date;
                    // The date is written as DD.MM.YYYY whatever the regional settings, and sent
                    // with its dots removed.
                    hilf_s1 = date1.ToString("dd.MM.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    // abgd carries the dot-free eight-digit result and is followed by abgds as its
                    // own command; unlike the store commands, neither carries the module suffix.
                    s_senden = s_senden + "abgd " + hilf_s1.Replace(".", "") + (char)13 + "abgds" + (char)13;
                }
                s_senden = s_senden + "eichwpon" + (char)13;
                // speichern_fertig is cleared only after all save commands are queued, so the
                // timer shows the saved message once the whole queue has been written.
                speichern_fertig = false;
            }
        }

        private void Button_speichern_u_Click(object sender, EventArgs e)
        {
            // Each single save button passes one quantity's of and ver store commands, each ending
            // in s and carrying the current module suffix.
            Button_abgleich_speichern("uof" + GlobalRef.zeichen_modul + "s" + (char)13 + "uver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }

        private void Button_speichern_ui_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("uiof" + GlobalRef.zeichen_modul + "s" + (char)13 + "uiver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }

        private void Button_speichern_id_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("idof" + GlobalRef.zeichen_modul + "s" + (char)13 + "idver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }

        private void Button_speichern_is_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("isof" + GlobalRef.zeichen_modul + "s" + (char)13 + "isver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }

        private void Button_speichern_ii_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("iiof" + GlobalRef.zeichen_modul + "s" + (char)13 + "iiver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }

        private void Button_speichern_alle_Click(object sender, EventArgs e)
        {
            // Queues all five pairs in the order u, id, is, ui, ii inside one eichwpoff/eichwpon
            // bracket with one confirmation, so ten store commands go out, one per tick.
            Button_abgleich_speichern("uof" + GlobalRef.zeichen_modul + "s" + (char)13 + "uver" + GlobalRef.zeichen_modul + "s" + (char)13 + "idof" + GlobalRef.zeichen_modul + "s" + (char)13 + "idver" + GlobalRef.zeichen_modul + "s" + (char)13 + "isof" + GlobalRef.zeichen_modul + "s" + (char)13 + "isver" + GlobalRef.zeichen_modul + "s" + (char)13 + "uiof" + GlobalRef.zeichen_modul + "s" + (char)13 + "uiver" + GlobalRef.zeichen_modul + "s" + (char)13 + "iiof" + GlobalRef.zeichen_modul + "s" + (char)13 + "iiver" + GlobalRef.zeichen_modul + "s" + (char)13);
        }
        // Abgleichfaktoren eingeben

        private void NumericUpDown_uof_ValueChanged(object sender, EventArgs e)
        {
            // The of and ver spinners send Value as its own text, with no scaling or truncation,
            // and set the flag that enables their polling slot (slot 11 for uof).
            s_senden = s_senden + "uof" + GlobalRef.zeichen_modul + " " + numericUpDown_uof.Value.ToString() + (char)13;
            uof_abfragen = true;
        }
        private void NumericUpDown_uof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) uof_abfragen = true; else uof_abfragen = false;
        }
        /// <summary>
        /// The step buttons only change the spinner; setting Value raises ValueChanged, which
        /// queues the uof command. A step that would pass Minimum is dropped rather than clamped:
        /// with Value -95 and Minimum -100, minus 10 leaves -95 unchanged.
        /// </summary>
        private void Button_uof_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value - 1;
            if (hilf_d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = hilf_d;
        }
        private void Button_uof_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value - 10;
            if (hilf_d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = hilf_d;
        }
        private void Button_uof_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value - 100;
            if (hilf_d >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = hilf_d;
        }
        /// <summary>
        /// Plus steps mirror this against Maximum; for example, Value 95 with Maximum 100 ignores
        /// plus 10 but accepts plus 1.
        /// </summary>
        private void Button_uof_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value + 1;
            if (hilf_d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = hilf_d;
        }
        private void Button_uof_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value + 10;
            if (hilf_d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = hilf_d;
        }
        private void Button_uof_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uof.Value + 100;
            if (hilf_d <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = hilf_d;
        }
        private void NumericUpDown_uver_ValueChanged(object sender, EventArgs e)
        {
            // Slot 12 polls uver while uver_abfragen is set; the uver group also has plus and
            // minus 1000 steps, which the uof group lacks.
            s_senden = s_senden + "uver" + GlobalRef.zeichen_modul + " " + numericUpDown_uver.Value.ToString() + (char)13;
            uver_abfragen = true;
        }
        private void NumericUpDown_uver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) uver_abfragen = true; else uver_abfragen = false;
        }
        private void Button_uver_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value - 1;
            if (hilf_d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value - 10;
            if (hilf_d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value - 100;
            if (hilf_d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = hilf_d;
        }
        /// <summary>
        /// Like the smaller steps, minus 1000 is ignored if it would go below Minimum, so near the
        /// lower end only the smaller steps still move the value.
        /// </summary>
        private void Button_uver_minus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value - 1000;
            if (hilf_d >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value + 1;
            if (hilf_d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value + 10;
            if (hilf_d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value + 100;
            if (hilf_d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = hilf_d;
        }
        private void Button_uver_plus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_uver.Value + 1000;
            if (hilf_d <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = hilf_d;
        }
        private void NumericUpDown_idof_ValueChanged(object sender, EventArgs e)
        {
            // idof follows the same unscaled path as uof and is polled in slot 15.
            s_senden = s_senden + "idof" + GlobalRef.zeichen_modul + " " + numericUpDown_idof.Value.ToString() + (char)13;
            idof_abfragen = true;
        }
        private void NumericUpDown_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) idof_abfragen = true; else idof_abfragen = false;
        }
        /// <summary>
        /// Uses the same guarded step pattern as uof; each accepted step queues one idof command
        /// through ValueChanged.
        /// </summary>
        private void Button_idof_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value - 1;
            if (hilf_d >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = hilf_d;
        }
        private void Button_idof_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value - 10;
            if (hilf_d >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = hilf_d;
        }
        private void Button_idof_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value - 100;
            if (hilf_d >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = hilf_d;
        }
        private void Button_idof_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value + 1;
            if (hilf_d <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = hilf_d;
        }
        private void Button_idof_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value + 10;
            if (hilf_d <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = hilf_d;
        }
        private void Button_idof_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idof.Value + 100;
            if (hilf_d <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = hilf_d;
        }
        private void NumericUpDown_idver_ValueChanged(object sender, EventArgs e)
        {
            // idver is polled in slot 16 while idver_abfragen is set.
            s_senden = s_senden + "idver" + GlobalRef.zeichen_modul + " " + numericUpDown_idver.Value.ToString() + (char)13;
            idver_abfragen = true;
        }
        private void NumericUpDown_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) idver_abfragen = true; else idver_abfragen = false;
        }
        private void Button_idver_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value - 1;
            if (hilf_d >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value - 10;
            if (hilf_d >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value - 100;
            if (hilf_d >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = hilf_d;
        }
        /// <summary>
        /// Dropped, not clamped, when the result would fall below Minimum, as for uver.
        /// </summary>
        private void Button_idver_minus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value - 1000;
            if (hilf_d >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value + 1;
            if (hilf_d <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value + 10;
            if (hilf_d <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value + 100;
            if (hilf_d <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = hilf_d;
        }
        private void Button_idver_plus1000_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_idver.Value + 1000;
            if (hilf_d <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = hilf_d;
        }
        private void NumericUpDown_isof_ValueChanged(object sender, EventArgs e)
        {
            // isof is polled in slot 17 while isof_abfragen is set.
            s_senden = s_senden + "isof" + GlobalRef.zeichen_modul + " " + numericUpDown_isof.Value.ToString() + (char)13;
            isof_abfragen = true;
        }
        private void NumericUpDown_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13) isof_abfragen = true; else isof_abfragen = false;
        }
        /// <summary>
        /// Each accepted step raises ValueChanged, so clicking minus 1 three times queues three
        /// isof commands, which go out one per tick.
        /// </summary>
        private void Button_isof_minus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value - 1;
            if (hilf_d >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = hilf_d;
        }
        private void Button_isof_minus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value - 10;
            if (hilf_d >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = hilf_d;
        }
        private void Button_isof_minus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value - 100;
            if (hilf_d >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = hilf_d;
        }
        private void Button_isof_plus1_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value + 1;
            if (hilf_d <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = hilf_d;
        }
        private void Button_isof_plus10_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value + 10;
            if (hilf_d <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = hilf_d;
        }
        /// <summary>
        /// The largest isof step is 100, as for uof and idof; at Value 50 with Maximum 100, plus
        /// 100 is rejected and the value stays 50.
        /// </summary>
        private void Button_isof_plus100_Click(object sender, EventArgs e)
        {
            decimal hilf_d;

            hilf_d = numericUpDown_isof.Value + 100;
            if (hilf_d <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = hilf_d;
        }
    }
}
