/*
 * Sets up a calibration form that talks to a device over a serial port. On load it optionally
 * switches the visible texts to English and resets the counters and boolean request flags. From
 * the limits in GlobalRef it then derives the spin-box maxima, the preset values and captions of
 * the quick-select buttons, the decimal places, and which optional panels are shown. Only after
 * all controls are configured does it open the serial port and start timer1. Closing the form,
 * whether from the close button or otherwise, stops timer1 before closing the port.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Text buffers for serial traffic; Load resets only s_senden, to an empty string, and
        /// leaves s untouched.
        /// </summary>
        string s;
        string s_senden;
        /// <summary>
        /// Load resets the timer counter to 0, so a reopened form starts counting from zero.
        /// </summary>
        int zaehler_timer1;
        /// <summary>
        /// Reset to 0 by Port_oeffnen just before each attempt to open the port.
        /// </summary>
        int fehler_kommunikation;

        /// <summary>
        /// Preset targets for the quick-select buttons, filled in Load from GlobalRef.maxu, maxid
        /// and maxis; when no branch there matches the device limits they stay at their default 0.
        /// </summary>
        int wert_u_button4;
        int wert_u_button5;
        int wert_id_button1;
        int wert_id_button2;
        int wert_id_button3;
        int wert_id_button4;
        int wert_id_button5;
        int wert_is_button1;
        int wert_is_button2;
        int wert_is_button3;
        int wert_is_button4;
        int wert_is_button5;

        /// <summary>
        /// Request flags: Load sets all of them to true except mui_abfragen and mii_abfragen, which
        /// are true only when GlobalRef.esng_r3_elng_r2 is set.
        /// </summary>
        bool u_abfragen;
        bool id_abfragen;
        bool is_abfragen;
        bool mui_abfragen;
        bool mii_abfragen;
        /// <summary>
        /// Set to true in Load, before the port is opened.
        /// </summary>
        bool speichern_fertig;
        bool uof_abfragen;
        bool uver_abfragen;
        bool idof_abfragen;
        bool idver_abfragen;
        bool isof_abfragen;
        bool isver_abfragen;
        bool uiof_abfragen;
        bool uiver_abfragen;
        bool iiof_abfragen;
        bool iiver_abfragen;

        Button button_alle_speichern;
        Panel panel_allgemein;
        Panel panel_senseleitung;
        Panel panel_filter_sense;
        RadioButton radioButton_filter_sense_off;
        RadioButton radioButton_filter_sense_on;
        Label label_filter_sense;
        Panel panel_sense;
        RadioButton radioButton_sense_off;
        RadioButton radioButton_sense_on;
        Label label_sense;
        Panel panel_shutd;
        RadioButton radioButton_shutd_off;
        RadioButton radioButton_shutd_on;
        Label label_shutd;
        Button button_eichdaten;
        Button button_beenden;
        Panel panel_abgleich;
        Panel panel_is;
        Button button_is_5;
        Button button_is_4;
        Button button_is_3;
        Button button_is_2;
        Panel panel_is_1_1000;
        RadioButton radioButton_is_1000;
        RadioButton radioButton_is_100;
        RadioButton radioButton_is_10;
        RadioButton radioButton_is_1;
        Button button_is_1;
        Label label_is_a;
        NumericUpDown numericUpDown_is;
        Label label_is;
        Panel panel_id;
        Button button_id_5;
        Button button_id_4;
        Button button_id_3;
        Button button_id_2;
        Panel panel_id_1_1000;
        RadioButton radioButton_id_1000;
        RadioButton radioButton_id_100;
        RadioButton radioButton_id_10;
        RadioButton radioButton_id_1;
        Button button_id_1;
        Label label_id_a;
        NumericUpDown numericUpDown_id;
        Label label_id;
        Panel panel_pi;
        Label label_pi_w;
        NumericUpDown numericUpDown_pi;
        Label label_pi;
        Panel panel_abgleich_ii;
        Panel panel_iiver;
        Button button_iiver_minus1;
        Button button_iiver_plus1;
        Button button_iiver_minus1000;
        Button button_iiver_minus100;
        Button button_iiver_minus10;
        Button button_iiver_plus100;
        Button button_iiver_plus1000;
        NumericUpDown numericUpDown_iiver;
        Button button_iiver_plus10;
        Label label_iiver;
        Button button_speichern_ii;
        Button button_start_ii;
        Panel panel_iiof;
        Button button_iiof_minus100;
        Button button_iiof_minus10;
        Button button_iiof_minus1;
        Button button_iiof_plus10;
        Button button_iiof_plus100;
        NumericUpDown numericUpDown_iiof;
        Button button_iiof_plus1;
        Label label_iiof;
        Label label_abgleich_ii;
        Panel panel_ii;
        Label label_ii_a;
        NumericUpDown numericUpDown_ii;
        Label label_ii;
        Panel panel_abgleich_is;
        Panel panel_isver;
        Button button_isver_minus1;
        Button button_isver_plus1;
        Button button_isver_minus1000;
        Button button_isver_minus100;
        Button button_isver_minus10;
        Button button_isver_plus100;
        Button button_isver_plus1000;
        NumericUpDown numericUpDown_isver;
        Button button_isver_plus10;
        Label label_isver;
        Button button_speichern_is;
        Button button_start_is;
        Panel panel_isof;
        Button button_isof_minus100;
        Button button_isof_minus10;
        Button button_isof_minus1;
        Button button_isof_plus10;
        Button button_isof_plus100;
        NumericUpDown numericUpDown_isof;
        Button button_isof_plus1;
        Label label_isof;
        Label label_abgleich_is;
        Panel panel_abgleich_id;
        Panel panel_idver;
        Button button_idver_minus1;
        Button button_idver_plus1;
        Button button_idver_minus1000;
        Button button_idver_minus100;
        Button button_idver_minus10;
        Button button_idver_plus100;
        Button button_idver_plus1000;
        NumericUpDown numericUpDown_idver;
        Button button_idver_plus10;
        Label label_idver;
        Button button_speichern_id;
        Button button_start_id;
        Panel panel_idof;
        Button button_idof_minus100;
        Button button_idof_minus10;
        Button button_idof_minus1;
        Button button_idof_plus10;
        Button button_idof_plus100;
        NumericUpDown numericUpDown_idof;
        Button button_idof_plus1;
        Label label_idof;
        Label label_abgleich_id;
        Panel panel_abgleich_ui;
        Panel panel_uiver;
        Button button_uiver_minus1;
        Button button_uiver_plus1;
        Button button_uiver_minus1000;
        Button button_uiver_minus100;
        Button button_uiver_minus10;
        Button button_uiver_plus100;
        Button button_uiver_plus1000;
        NumericUpDown numericUpDown_uiver;
        Button button_uiver_plus10;
        Label label_uiver;
        Button button_speichern_ui;
        Button button_start_ui;
        Panel panel_uiof;
        Button button_uiof_minus100;
        Button button_uiof_minus10;
        Button button_uiof_minus1;
        Button button_uiof_plus10;
        Button button_uiof_plus100;
        NumericUpDown numericUpDown_uiof;
        Button button_uiof_plus1;
        Label label_uiof;
        Label label_abgleich_ui;
        Panel panel_ui;
        Label label_ui_v;
        NumericUpDown numericUpDown_ui;
        Label label_ui;
        Panel panel_u;
        Button button_u_5;
        Panel panel_u_1_1000;
        RadioButton radioButton_u_1000;
        RadioButton radioButton_u_100;
        RadioButton radioButton_u_10;
        RadioButton radioButton_u_1;
        Button button_u_4;
        Label label_u_v;
        NumericUpDown numericUpDown_u;
        Label label_u;
        Button button_u_3;
        Button button_u_1;
        Button button_u_2;
        Panel panel_abgleich_u;
        Panel panel_uver;
        Button button_uver_minus1;
        Button button_uver_plus1;
        Button button_uver_minus1000;
        Button button_uver_minus100;
        Button button_uver_minus10;
        Button button_uver_plus100;
        Button button_uver_plus1000;
        NumericUpDown numericUpDown_uver;
        Button button_uver_plus10;
        Label label_uver;
        Button button_speichern_u;
        Button button_start_u;
        Panel panel_uof;
        Button button_uof_minus100;
        Button button_uof_minus10;
        Button button_uof_minus1;
        Button button_uof_plus10;
        Button button_uof_plus100;
        NumericUpDown numericUpDown_uof;
        Button button_uof_plus1;
        Label label_uof;
        Label label_abgleich_u;
        Label label_abgleich;
        Panel panel_meld;
        /// <summary>
        /// Of these indicator panels and labels, Load only ever makes led_netz and led_st (with
        /// their labels) visible, and only when GlobalRef.esng is true.
        /// </summary>
        Panel led_netz;
        Panel led_st;
        Panel led_ps;
        Panel led_t;
        Panel led_is;
        Panel led_id;
        Label label_led_netz;
        Label label_led_st;
        Label label_led_ps;
        Label label_led_t;
        Label label_led_is;
        Label label_led_id;
        Label label_led_um;
        Panel led_um;
        Label label_led_u;
        Panel led_u;
        Label label_meld;
        Label label_mui_ms;
        NumericUpDown numericUpDown_mui;
        Label label_mui;
        Label label_mii_ms;
        NumericUpDown numericUpDown_mii;
        Label label_mii;
        Label label_modul;
        /// <summary>
        /// Shown by Load only when GlobalRef.zeichen_modul equals the string "1".
        /// </summary>
        Panel panel_modul;
        RadioButton radioButton_modul4;
        RadioButton radioButton_modul6;
        RadioButton radioButton_modul5;
        RadioButton radioButton_modul1;
        RadioButton radioButton_modul3;
        RadioButton radioButton_modul2;
        /// <summary>
        /// Made visible together with the mui/mii inputs when GlobalRef.esng_r3_elng_r2 is true.
        /// </summary>
        Panel panel_abgleichdaten;
        Label label_abgz;
        Label label_abgd;
        Label label_abgleichzaehler;
        Label label_abgleichdatum;
        /// <summary>
        /// Port name and baud rate are overwritten from GlobalRef on every call of Port_oeffnen, so
        /// any values set at design time do not survive an open.
        /// </summary>
        SerialPort serialPort1;
        /// <summary>
        /// With System.Timers and System.Threading not imported, this is the Windows Forms timer,
        /// whose ticks run on the UI thread; it is enabled only after the port opened and disabled
        /// again on closing.
        /// </summary>
        Timer timer1;
        IContainer components = null;

        public Form2 ()
        {
            // Must run before Load, because Load dereferences the control fields and would throw a
            // NullReferenceException on any that are still null.
            InitializeComponent ();
        }

        /// <summary>
        /// Load handler; the order matters: texts, flags, limits and presets, visibility, and only
        /// then the port, so the first timer tick already finds every control configured.
        /// </summary>
        private void Form2_Load ( object sender, EventArgs e )
        {
            // Controls[0] of a NumericUpDown is its up/down button strip; hiding it leaves these
            // three boxes without spin arrows, while their values can still be set from code.
            numericUpDown_ui.Controls [ 0 ].Hide ();
            numericUpDown_ii.Controls [ 0 ].Hide ();
            numericUpDown_pi.Controls [ 0 ].Hide ();

            // Only the English case is handled; when GlobalRef.english is false, the texts set at
            // design time stay as they are.
            if (GlobalRef.english) // english
            {
                Text = "Adjustment software power supplies - Example Instruments";
                button_beenden.Text = "Close";
                button_eichdaten.Text = "Adjustment data";
                label_meld.Text = "Messages";
                button_alle_speichern.Text = "Save all adjustment values";
                label_sense.Text = "Sense lead";
                radioButton_shutd_on.Text = "on";
                radioButton_shutd_off.Text = "off";
                radioButton_sense_on.Text = "on";
                radioButton_sense_off.Text = "off";
                radioButton_filter_sense_on.Text = "on";
                radioButton_filter_sense_off.Text = "off";

                label_abgleichdatum.Text = "Last Adjustment date:";
                label_abgleichzaehler.Text = "Adjustment counter:";
                label_abgleich.Text = "Adjustment";

                label_abgleich_u.Text = "Adjustment voltage u";
                button_start_u.Text = "Start conditions";
                button_speichern_u.Text = "Save adjustment values";
                label_u.Text = "Voltage u";

                label_abgleich_id.Text = "Adjustment current id";
                button_start_id.Text = "Start conditions";
                button_speichern_id.Text = "Save adjustment values";
                label_id.Text = "Current id";

                label_abgleich_is.Text = "Adjustment current is";
                button_start_is.Text = "Start conditions";
                button_speichern_is.Text = "Save adjustment values";
                label_is.Text = "Current is";

                label_abgleich_ui.Text = "Adjustment voltage ui";
                button_start_ui.Text = "Start conditions";
                button_speichern_ui.Text = "Save adjustment values";
                label_ui.Text = "Voltage ui";
                label_mui.Text = "Average time mui";

                label_abgleich_ii.Text = "Adjustment current ii";
                button_start_ii.Text = "Start conditions";
                button_speichern_ii.Text = "Save adjustment values";
                label_ii.Text = "Current ii";
                label_mii.Text = "Average time mii";

                label_pi.Text = "Power pi";



            }

                // Counters and flags are reset on every load, so reopening the form does not carry
                // state over from an earlier session.
                s_senden = "";
                zaehler_timer1 = 0;
                speichern_fertig = true;
                // All request flags start as true, so each of these values counts as requested
                // from the outset.
                u_abfragen = true;
                id_abfragen = true;
                is_abfragen = true;
                uof_abfragen = true;
                uver_abfragen = true;
                idof_abfragen = true;
                idver_abfragen = true;
                isof_abfragen = true;
                isver_abfragen = true;
                uiof_abfragen = true;
                uiver_abfragen = true;
                iiof_abfragen = true;
                iiver_abfragen = true;
                uiof_abfragen = true;
                uiver_abfragen = true;
                // Cleared here first and possibly set back to true further down; swapping the
                // order would let these lines overwrite the decision made from esng_r3_elng_r2.
                mui_abfragen = false;
                mii_abfragen = false;

                // Maxima come straight from the device limits. NumericUpDown clamps its value to
                // the range, so a lower maximum also caps what the spin box can hold.
                numericUpDown_u.Maximum = GlobalRef.maxu;
                numericUpDown_id.Maximum = GlobalRef.maxid;
                numericUpDown_is.Maximum = GlobalRef.maxis;
                // The ui, ii and pi boxes get twice the limit; for example, maxu = 20 gives
                // numericUpDown_u a maximum of 20 and numericUpDown_ui a maximum of 40.
                numericUpDown_ui.Maximum = GlobalRef.maxu * 2;
                numericUpDown_ii.Maximum = GlobalRef.maxid * 2;
                numericUpDown_pi.Maximum = GlobalRef.maxpi * 2;

                // Voltage presets: button 4 gets maxu × 1000 − 1000 and button 5 gets maxu × 1000,
                // so maxu = 40 yields 39000/40000 with captions "39V"/"40V". The five tested
                // values are distinct, so at most one branch runs; any other maxu leaves both
                // values at 0 and the captions unchanged.
                if (GlobalRef.maxu == 20M)
                {
                    wert_u_button4 = 19000;
                    wert_u_button5 = 20000;

                    button_u_4.Text = "19V";
                    button_u_5.Text = "20V";
                }
                if (GlobalRef.maxu == 22M)
                {
                    wert_u_button4 = 21000;
                    wert_u_button5 = 22000;

                    button_u_4.Text = "21V";
                    button_u_5.Text = "22V";
                }
                if (GlobalRef.maxu == 40M)
                {
                    wert_u_button4 = 39000;
                    wert_u_button5 = 40000;

                    button_u_4.Text = "39V";
                    button_u_5.Text = "40V";
                }
                if (GlobalRef.maxu == 45M)
                {
                    wert_u_button4 = 44000;
                    wert_u_button5 = 45000;

                    button_u_4.Text = "44V";
                    button_u_5.Text = "45V";
                }
                if (GlobalRef.maxu == 60M)
                {
                    wert_u_button4 = 59000;
                    wert_u_button5 = 60000;

                    button_u_4.Text = "59V";
                    button_u_5.Text = "60V";
                }

                // Current presets for the id and is buttons. The tested maxid values are all
                // distinct, and the three 100 A branches are separated by maxis, so at most one
                // branch applies; if none matches, every preset stays at 0 and the captions stay
                // unchanged.
                if (GlobalRef.maxid == 2M)
                {
                    wert_id_button1 = 20;
                    wert_id_button2 = 200;
                    wert_id_button3 = 2000;
                    wert_id_button4 = 19000;
                    wert_id_button5 = 20000;

                    wert_is_button1 = 20;
                    wert_is_button2 = 200;
                    wert_is_button3 = 2000;
                    wert_is_button4 = 19000;
                    wert_is_button5 = 20000;

                    button_id_1.Text = "2mA";
                    button_id_2.Text = "20mA";
                    button_id_3.Text = "0,2A";
                    button_id_4.Text = "1,9A";
                    button_id_5.Text = "2A";

                    button_is_1.Text = "2mA";
                    button_is_2.Text = "20mA";
                    button_is_3.Text = "0,2A";
                    button_is_4.Text = "1,9A";
                    button_is_5.Text = "2A";
                }
                // From this branch onward button 5 for is differs from button 5 for id: with maxid
                // = 5, id gets 50000 ("5A") while is gets 30000 ("3A").
                if (GlobalRef.maxid == 5M)
                {
                    wert_id_button1 = 50;
                    wert_id_button2 = 500;
                    wert_id_button3 = 5000;
                    wert_id_button4 = 29000;
                    wert_id_button5 = 50000;

                    wert_is_button1 = 50;
                    wert_is_button2 = 500;
                    wert_is_button3 = 5000;
                    wert_is_button4 = 29000;
                    wert_is_button5 = 30000;

                    button_id_1.Text = "5mA";
                    button_id_2.Text = "50mA";
                    button_id_3.Text = "0,5A";
                    button_id_4.Text = "2,9A";
                    button_id_5.Text = "5A";

                    button_is_1.Text = "5mA";
                    button_is_2.Text = "50mA";
                    button_is_3.Text = "0,5A";
                    button_is_4.Text = "2,9A";
                    button_is_5.Text = "3A";
                }
                if (GlobalRef.maxid == 6M)
                {
                    wert_id_button1 = 60;
                    wert_id_button2 = 600;
                    wert_id_button3 = 6000;
                    wert_id_button4 = 39000;
                    wert_id_button5 = 60000;

                    wert_is_button1 = 60;
                    wert_is_button2 = 600;
                    wert_is_button3 = 6000;
                    wert_is_button4 = 39000;
                    wert_is_button5 = 40000;

                    button_id_1.Text = "6mA";
                    button_id_2.Text = "60mA";
                    button_id_3.Text = "0,6A";
                    button_id_4.Text = "3,9A";
                    button_id_5.Text = "6A";

                    button_is_1.Text = "6mA";
                    button_is_2.Text = "60mA";
                    button_is_3.Text = "0,6A";
                    button_is_4.Text = "3,9A";
                    button_is_5.Text = "4A";
                }
                if (GlobalRef.maxid == 12M)
                {
                    wert_id_button1 = 120;
                    wert_id_button2 = 1200;
                    wert_id_button3 = 12000;
                    wert_id_button4 = 79000;
                    wert_id_button5 = 120000;

                    wert_is_button1 = 120;
                    wert_is_button2 = 1200;
                    wert_is_button3 = 12000;
                    wert_is_button4 = 79000;
                    wert_is_button5 = 80000;

                    button_id_1.Text = "12mA";
                    button_id_2.Text = "0,12A";
                    button_id_3.Text = "1,2A";
                    button_id_4.Text = "7,9A";
                    button_id_5.Text = "12A";

                    button_is_1.Text = "12mA";
                    button_is_2.Text = "0,12A";
                    button_is_3.Text = "1,2A";
                    button_is_4.Text = "7,9A";
                    button_is_5.Text = "8A";
                }
                // For maxid = 100 the branch is picked by maxis as well, which sets is button 5
                // and both button 4 values; a maxis other than 25, 40 or 50 leaves every preset at
                // 0.
                if (GlobalRef.maxid == 100M && GlobalRef.maxis == 25M)
                {
                    wert_id_button1 = 100;
                    wert_id_button2 = 1000;
                    wert_id_button3 = 10000;
                    wert_id_button4 = 24000;
                    wert_id_button5 = 100000;

                    wert_is_button1 = 100;
                    wert_is_button2 = 1000;
                    wert_is_button3 = 10000;
                    wert_is_button4 = 24000;
                    wert_is_button5 = 25000;

                    button_id_1.Text = "0,1A";
                    button_id_2.Text = "1A";
                    button_id_3.Text = "10A";
                    button_id_4.Text = "24A";
                    button_id_5.Text = "100A";

                    button_is_1.Text = "0,1A";
                    button_is_2.Text = "1A";
                    button_is_3.Text = "10A";
                    button_is_4.Text = "24A";
                    button_is_5.Text = "25A";
                }
                if (GlobalRef.maxid == 100M && GlobalRef.maxis == 40M)
                {
                    wert_id_button1 = 100;
                    wert_id_button2 = 1000;
                    wert_id_button3 = 10000;
                    wert_id_button4 = 39000;
                    wert_id_button5 = 100000;

                    wert_is_button1 = 100;
                    wert_is_button2 = 1000;
                    wert_is_button3 = 10000;
                    wert_is_button4 = 39000;
                    wert_is_button5 = 40000;

                    button_id_1.Text = "0,1A";
                    button_id_2.Text = "1A";
                    button_id_3.Text = "10A";
                    button_id_4.Text = "39A";
                    button_id_5.Text = "100A";

                    button_is_1.Text = "0,1A";
                    button_is_2.Text = "1A";
                    button_is_3.Text = "10A";
                    button_is_4.Text = "39A";
                    button_is_5.Text = "40A";
                }
                if (GlobalRef.maxid == 100M && GlobalRef.maxis == 50M)
                {
                    wert_id_button1 = 100;
                    wert_id_button2 = 1000;
                    wert_id_button3 = 10000;
                    wert_id_button4 = 49000;
                    wert_id_button5 = 100000;

                    wert_is_button1 = 100;
                    wert_is_button2 = 1000;
                    wert_is_button3 = 10000;
                    wert_is_button4 = 49000;
                    wert_is_button5 = 50000;

                    button_id_1.Text = "0,1A";
                    button_id_2.Text = "1A";
                    button_id_3.Text = "10A";
                    button_id_4.Text = "49A";
                    button_id_5.Text = "100A";

                    button_is_1.Text = "0,1A";
                    button_is_2.Text = "1A";
                    button_is_3.Text = "10A";
                    button_is_4.Text = "49A";
                    button_is_5.Text = "50A";
                }
                // Decimal equality ignores scale, so 0.6M matches a limit stored as 0.60 too; the
                // same applies to the whole-number comparisons above.
                if (GlobalRef.maxid == 0.6M)
                {
                    wert_id_button1 = 100;
                    wert_id_button2 = 600;
                    wert_id_button3 = 6000;
                    wert_id_button4 = 59000;
                    wert_id_button5 = 60000;

                    wert_is_button1 = 100;
                    wert_is_button2 = 600;
                    wert_is_button3 = 6000;
                    wert_is_button4 = 59000;
                    wert_is_button5 = 60000;

                    button_id_1.Text = "1mA";
                    button_id_2.Text = "6mA";
                    button_id_3.Text = "60mA";
                    button_id_4.Text = "0,59A";
                    button_id_5.Text = "0,6A";

                    button_is_1.Text = "1mA";
                    button_is_2.Text = "6mA";
                    button_is_3.Text = "60mA";
                    button_is_4.Text = "0,59A";
                    button_is_5.Text = "0,6A";
                }
                if (GlobalRef.maxid == 1M)
                {
                    wert_id_button1 = 100;
                    wert_id_button2 = 1000;
                    wert_id_button3 = 10000;
                    wert_id_button4 = 99000;
                    wert_id_button5 = 100000;

                    wert_is_button1 = 100;
                    wert_is_button2 = 1000;
                    wert_is_button3 = 10000;
                    wert_is_button4 = 99000;
                    wert_is_button5 = 100000;

                    button_id_1.Text = "1mA";
                    button_id_2.Text = "10mA";
                    button_id_3.Text = "0,1A";
                    button_id_4.Text = "0,99A";
                    button_id_5.Text = "1A";

                    button_is_1.Text = "1mA";
                    button_is_2.Text = "10mA";
                    button_is_3.Text = "0,1A";
                    button_is_4.Text = "0,99A";
                    button_is_5.Text = "1A";
                }
                if (GlobalRef.maxid == 1.2M)
                {
                    wert_id_button1 = 120;
                    wert_id_button2 = 1200;
                    wert_id_button3 = 12000;
                    wert_id_button4 = 119000;
                    wert_id_button5 = 120000;

                    wert_is_button1 = 120;
                    wert_is_button2 = 1200;
                    wert_is_button3 = 12000;
                    wert_is_button4 = 119000;
                    wert_is_button5 = 120000;

                    button_id_1.Text = "1,2mA";
                    button_id_2.Text = "12mA";
                    button_id_3.Text = "0,12A";
                    button_id_4.Text = "1,19A";
                    button_id_5.Text = "1,2A";

                    button_is_1.Text = "1,2mA";
                    button_is_2.Text = "12mA";
                    button_is_3.Text = "0,12A";
                    button_is_4.Text = "1,19A";
                    button_is_5.Text = "1,2A";
                }

                // The divisor sets display precision: 10000 gives 4 decimal places for id, is and
                // ii, and 100000 gives 5. The step captions of the radio buttons are the same in
                // both cases. Any other divisor keeps the designer defaults.
                if (GlobalRef.teiler_id_is == 10000M)
                {
                    numericUpDown_id.DecimalPlaces = 4;
                    numericUpDown_is.DecimalPlaces = 4;
                    numericUpDown_ii.DecimalPlaces = 4;
                    numericUpDown_id.Increment = 0.0001M;
                    numericUpDown_is.Increment = 0.0001M;
                    numericUpDown_ii.Increment = 0.00001M;
                    radioButton_id_1.Text = "0,1";
                    radioButton_id_10.Text = "0,01";
                    radioButton_id_100.Text = "0,001";
                    radioButton_id_1000.Text = "0,0001";
                    radioButton_is_1.Text = "0,1";
                    radioButton_is_10.Text = "0,01";
                    radioButton_is_100.Text = "0,001";
                    radioButton_is_1000.Text = "0,0001";
                }
                if (GlobalRef.teiler_id_is == 100000M)
                {
                    numericUpDown_id.DecimalPlaces = 5;
                    numericUpDown_is.DecimalPlaces = 5;
                    numericUpDown_ii.DecimalPlaces = 5;
                    numericUpDown_id.Increment = 0.0001M;
                    numericUpDown_is.Increment = 0.0001M;
                    numericUpDown_ii.Increment = 0.0001M;
                    radioButton_id_1.Text = "0,1";
                    radioButton_id_10.Text = "0,01";
                    radioButton_id_100.Text = "0,001";
                    radioButton_id_1000.Text = "0,0001";
                    radioButton_is_1.Text = "0,1";
                    radioButton_is_10.Text = "0,01";
                    radioButton_is_100.Text = "0,001";
                    radioButton_is_1000.Text = "0,0001";
                }
                // Only a pi divisor of 1000 changes the pi box, to 3 decimals with a step of
                // 0.001; otherwise the designer settings remain.
                if (GlobalRef.teiler_pi == 1000M)
                {
                    numericUpDown_pi.DecimalPlaces = 3;
                    numericUpDown_pi.Increment = 0.001M;
                }

                // Each visibility block below only ever sets Visible to true, so a false flag
                // leaves the control in whatever state the designer gave it.
                if (GlobalRef.esng == true)
                {
                    led_netz.Visible = true;
                    led_st.Visible = true;
                    label_led_netz.Visible = true;
                    label_led_st.Visible = true;
                }
                // Besides showing the data panel and the mui/mii inputs, this turns both of their
                // request flags on again after they were cleared above.
                if (GlobalRef.esng_r3_elng_r2 == true)
                {
                    panel_abgleichdaten.Visible = true;
                    numericUpDown_mui.Visible = true;
                    label_mui.Visible = true;
                    label_mui_ms.Visible = true;
                    numericUpDown_mii.Visible = true;
                    label_mii.Visible = true;
                    label_mii_ms.Visible = true;

                    mui_abfragen = true;
                    mii_abfragen = true;
                }
                if (GlobalRef.sense_vorhanden == true)
                {
                    panel_sense.Visible = true;
                    label_sense.Visible = true;
                }
                if (GlobalRef.filter_sense_vorhanden == true)
                {
                    panel_filter_sense.Visible = true;
                    label_filter_sense.Visible = true;
                }
                // Compared as a string, so only exactly "1" shows the selection panel; null or any
                // other text leaves it as designed.
                if (GlobalRef.zeichen_modul == "1")
                {
                    panel_modul.Visible = true;
                    label_modul.Visible = true;
                }

            // Called last so the timer cannot start before the limits, presets and flags above are
            // in place.
            Port_oeffnen ();
        }

        /// <summary>
        /// Opens serialPort1 with the name and baud rate from GlobalRef, then enables timer1. Open
        /// comes before the timer, so if it throws, the jump to the catch skips the timer line and
        /// timer1 stays off.
        /// </summary>
        private void Port_oeffnen()
        {
            try
            {
                // In preview mode nothing is opened, the timer stays off and no message appears,
                // so the form can be shown without a device.
                if (GlobalRef.vorschau == false)
                {
                    // The error counter is cleared before the open attempt, even if that attempt
                    // then fails.
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    // Reached only when Open returned without an exception.
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception from setting up or opening the port, such as an invalid port name
                // or a port already in use, ends up here. The message text ("\r" starts a new
                // line) is chosen by GlobalRef.english. The form stays open with the timer off.
                if (GlobalRef.english == false)        // deutsch
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else                        // english
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }

        }

        /// <summary>
        /// Runs however the form is closed, including through Button_beenden_Click. The timer is
        /// stopped first, so no later tick can run against a port that is already closed.
        /// </summary>
        private void Form2_FormClosing( object sender, FormClosingEventArgs e )
        {
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void Button_beenden_Click( object sender, EventArgs e )
        {
            // Close raises FormClosing, so the timer and the port are shut down by
            // Form2_FormClosing rather than here.
            Close();
        }
    }
}
