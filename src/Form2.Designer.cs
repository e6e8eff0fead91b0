namespace Abgleichsoftware_Einbaunetzgeraete_V3x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            button_alle_speichern = new System.Windows.Forms.Button();
            panel_allgemein = new System.Windows.Forms.Panel();
            panel_senseleitung = new System.Windows.Forms.Panel();
            panel_filter_sense = new System.Windows.Forms.Panel();
            radioButton_filter_sense_off = new System.Windows.Forms.RadioButton();
            radioButton_filter_sense_on = new System.Windows.Forms.RadioButton();
            label_filter_sense = new System.Windows.Forms.Label();
            panel_sense = new System.Windows.Forms.Panel();
            radioButton_sense_off = new System.Windows.Forms.RadioButton();
            radioButton_sense_on = new System.Windows.Forms.RadioButton();
            label_sense = new System.Windows.Forms.Label();
            panel_shutd = new System.Windows.Forms.Panel();
            radioButton_shutd_off = new System.Windows.Forms.RadioButton();
            radioButton_shutd_on = new System.Windows.Forms.RadioButton();
            label_shutd = new System.Windows.Forms.Label();
            button_eichdaten = new System.Windows.Forms.Button();
            button_beenden = new System.Windows.Forms.Button();
            panel_abgleich = new System.Windows.Forms.Panel();
            panel_is = new System.Windows.Forms.Panel();
            button_is_5 = new System.Windows.Forms.Button();
            button_is_4 = new System.Windows.Forms.Button();
            button_is_3 = new System.Windows.Forms.Button();
            button_is_2 = new System.Windows.Forms.Button();
            panel_is_1_1000 = new System.Windows.Forms.Panel();
            radioButton_is_1000 = new System.Windows.Forms.RadioButton();
            radioButton_is_100 = new System.Windows.Forms.RadioButton();
            radioButton_is_10 = new System.Windows.Forms.RadioButton();
            radioButton_is_1 = new System.Windows.Forms.RadioButton();
            button_is_1 = new System.Windows.Forms.Button();
            label_is_a = new System.Windows.Forms.Label();
            numericUpDown_is = new System.Windows.Forms.NumericUpDown();
            label_is = new System.Windows.Forms.Label();
            panel_id = new System.Windows.Forms.Panel();
            button_id_5 = new System.Windows.Forms.Button();
            button_id_4 = new System.Windows.Forms.Button();
            button_id_3 = new System.Windows.Forms.Button();
            button_id_2 = new System.Windows.Forms.Button();
            panel_id_1_1000 = new System.Windows.Forms.Panel();
            radioButton_id_1000 = new System.Windows.Forms.RadioButton();
            radioButton_id_100 = new System.Windows.Forms.RadioButton();
            radioButton_id_10 = new System.Windows.Forms.RadioButton();
            radioButton_id_1 = new System.Windows.Forms.RadioButton();
            button_id_1 = new System.Windows.Forms.Button();
            label_id_a = new System.Windows.Forms.Label();
            numericUpDown_id = new System.Windows.Forms.NumericUpDown();
            label_id = new System.Windows.Forms.Label();
            panel_pi = new System.Windows.Forms.Panel();
            label_pi_w = new System.Windows.Forms.Label();
            numericUpDown_pi = new System.Windows.Forms.NumericUpDown();
            label_pi = new System.Windows.Forms.Label();
            panel_abgleich_ii = new System.Windows.Forms.Panel();
            panel_iiver = new System.Windows.Forms.Panel();
            button_iiver_minus1 = new System.Windows.Forms.Button();
            button_iiver_plus1 = new System.Windows.Forms.Button();
            button_iiver_minus1000 = new System.Windows.Forms.Button();
            button_iiver_minus100 = new System.Windows.Forms.Button();
            button_iiver_minus10 = new System.Windows.Forms.Button();
            button_iiver_plus100 = new System.Windows.Forms.Button();
            button_iiver_plus1000 = new System.Windows.Forms.Button();
            numericUpDown_iiver = new System.Windows.Forms.NumericUpDown();
            button_iiver_plus10 = new System.Windows.Forms.Button();
            label_iiver = new System.Windows.Forms.Label();
            button_speichern_ii = new System.Windows.Forms.Button();
            button_start_ii = new System.Windows.Forms.Button();
            panel_iiof = new System.Windows.Forms.Panel();
            button_iiof_minus100 = new System.Windows.Forms.Button();
            button_iiof_minus10 = new System.Windows.Forms.Button();
            button_iiof_minus1 = new System.Windows.Forms.Button();
            button_iiof_plus10 = new System.Windows.Forms.Button();
            button_iiof_plus100 = new System.Windows.Forms.Button();
            numericUpDown_iiof = new System.Windows.Forms.NumericUpDown();
            button_iiof_plus1 = new System.Windows.Forms.Button();
            label_iiof = new System.Windows.Forms.Label();
            label_abgleich_ii = new System.Windows.Forms.Label();
            panel_ii = new System.Windows.Forms.Panel();
            label_mii_ms = new System.Windows.Forms.Label();
            numericUpDown_mii = new System.Windows.Forms.NumericUpDown();
            label_mii = new System.Windows.Forms.Label();
            label_ii_a = new System.Windows.Forms.Label();
            numericUpDown_ii = new System.Windows.Forms.NumericUpDown();
            label_ii = new System.Windows.Forms.Label();
            panel_abgleich_is = new System.Windows.Forms.Panel();
            panel_isver = new System.Windows.Forms.Panel();
            button_isver_minus1 = new System.Windows.Forms.Button();
            button_isver_plus1 = new System.Windows.Forms.Button();
            button_isver_minus1000 = new System.Windows.Forms.Button();
            button_isver_minus100 = new System.Windows.Forms.Button();
            button_isver_minus10 = new System.Windows.Forms.Button();
            button_isver_plus100 = new System.Windows.Forms.Button();
            button_isver_plus1000 = new System.Windows.Forms.Button();
            numericUpDown_isver = new System.Windows.Forms.NumericUpDown();
            button_isver_plus10 = new System.Windows.Forms.Button();
            label_isver = new System.Windows.Forms.Label();
            button_speichern_is = new System.Windows.Forms.Button();
            button_start_is = new System.Windows.Forms.Button();
            panel_isof = new System.Windows.Forms.Panel();
            button_isof_minus100 = new System.Windows.Forms.Button();
            button_isof_minus10 = new System.Windows.Forms.Button();
            button_isof_minus1 = new System.Windows.Forms.Button();
            button_isof_plus10 = new System.Windows.Forms.Button();
            button_isof_plus100 = new System.Windows.Forms.Button();
            numericUpDown_isof = new System.Windows.Forms.NumericUpDown();
            button_isof_plus1 = new System.Windows.Forms.Button();
            label_isof = new System.Windows.Forms.Label();
            label_abgleich_is = new System.Windows.Forms.Label();
            panel_abgleich_id = new System.Windows.Forms.Panel();
            panel_idver = new System.Windows.Forms.Panel();
            button_idver_minus1 = new System.Windows.Forms.Button();
            button_idver_plus1 = new System.Windows.Forms.Button();
            button_idver_minus1000 = new System.Windows.Forms.Button();
            button_idver_minus100 = new System.Windows.Forms.Button();
            button_idver_minus10 = new System.Windows.Forms.Button();
            button_idver_plus100 = new System.Windows.Forms.Button();
            button_idver_plus1000 = new System.Windows.Forms.Button();
            numericUpDown_idver = new System.Windows.Forms.NumericUpDown();
            button_idver_plus10 = new System.Windows.Forms.Button();
            label_idver = new System.Windows.Forms.Label();
            button_speichern_id = new System.Windows.Forms.Button();
            button_start_id = new System.Windows.Forms.Button();
            panel_idof = new System.Windows.Forms.Panel();
            button_idof_minus100 = new System.Windows.Forms.Button();
            button_idof_minus10 = new System.Windows.Forms.Button();
            button_idof_minus1 = new System.Windows.Forms.Button();
            button_idof_plus10 = new System.Windows.Forms.Button();
            button_idof_plus100 = new System.Windows.Forms.Button();
            numericUpDown_idof = new System.Windows.Forms.NumericUpDown();
            button_idof_plus1 = new System.Windows.Forms.Button();
            label_idof = new System.Windows.Forms.Label();
            label_abgleich_id = new System.Windows.Forms.Label();
            panel_abgleich_ui = new System.Windows.Forms.Panel();
            panel_uiver = new System.Windows.Forms.Panel();
            button_uiver_minus1 = new System.Windows.Forms.Button();
            button_uiver_plus1 = new System.Windows.Forms.Button();
            button_uiver_minus1000 = new System.Windows.Forms.Button();
            button_uiver_minus100 = new System.Windows.Forms.Button();
            button_uiver_minus10 = new System.Windows.Forms.Button();
            button_uiver_plus100 = new System.Windows.Forms.Button();
            button_uiver_plus1000 = new System.Windows.Forms.Button();
            numericUpDown_uiver = new System.Windows.Forms.NumericUpDown();
            button_uiver_plus10 = new System.Windows.Forms.Button();
            label_uiver = new System.Windows.Forms.Label();
            button_speichern_ui = new System.Windows.Forms.Button();
            button_start_ui = new System.Windows.Forms.Button();
            panel_uiof = new System.Windows.Forms.Panel();
            button_uiof_minus100 = new System.Windows.Forms.Button();
            button_uiof_minus10 = new System.Windows.Forms.Button();
            button_uiof_minus1 = new System.Windows.Forms.Button();
            button_uiof_plus10 = new System.Windows.Forms.Button();
            button_uiof_plus100 = new System.Windows.Forms.Button();
            numericUpDown_uiof = new System.Windows.Forms.NumericUpDown();
            button_uiof_plus1 = new System.Windows.Forms.Button();
            label_uiof = new System.Windows.Forms.Label();
            label_abgleich_ui = new System.Windows.Forms.Label();
            panel_ui = new System.Windows.Forms.Panel();
            label_mui_ms = new System.Windows.Forms.Label();
            numericUpDown_mui = new System.Windows.Forms.NumericUpDown();
            label_mui = new System.Windows.Forms.Label();
            label_ui_v = new System.Windows.Forms.Label();
            numericUpDown_ui = new System.Windows.Forms.NumericUpDown();
            label_ui = new System.Windows.Forms.Label();
            panel_u = new System.Windows.Forms.Panel();
            button_u_5 = new System.Windows.Forms.Button();
            panel_u_1_1000 = new System.Windows.Forms.Panel();
            radioButton_u_1000 = new System.Windows.Forms.RadioButton();
            radioButton_u_100 = new System.Windows.Forms.RadioButton();
            radioButton_u_10 = new System.Windows.Forms.RadioButton();
            radioButton_u_1 = new System.Windows.Forms.RadioButton();
            button_u_4 = new System.Windows.Forms.Button();
            label_u_v = new System.Windows.Forms.Label();
            numericUpDown_u = new System.Windows.Forms.NumericUpDown();
            label_u = new System.Windows.Forms.Label();
            button_u_3 = new System.Windows.Forms.Button();
            button_u_1 = new System.Windows.Forms.Button();
            button_u_2 = new System.Windows.Forms.Button();
            panel_abgleich_u = new System.Windows.Forms.Panel();
            panel_uver = new System.Windows.Forms.Panel();
            button_uver_minus1 = new System.Windows.Forms.Button();
            button_uver_plus1 = new System.Windows.Forms.Button();
            button_uver_minus1000 = new System.Windows.Forms.Button();
            button_uver_minus100 = new System.Windows.Forms.Button();
            button_uver_minus10 = new System.Windows.Forms.Button();
            button_uver_plus100 = new System.Windows.Forms.Button();
            button_uver_plus1000 = new System.Windows.Forms.Button();
            numericUpDown_uver = new System.Windows.Forms.NumericUpDown();
            button_uver_plus10 = new System.Windows.Forms.Button();
            label_uver = new System.Windows.Forms.Label();
            button_speichern_u = new System.Windows.Forms.Button();
            button_start_u = new System.Windows.Forms.Button();
            panel_uof = new System.Windows.Forms.Panel();
            button_uof_minus100 = new System.Windows.Forms.Button();
            button_uof_minus10 = new System.Windows.Forms.Button();
            button_uof_minus1 = new System.Windows.Forms.Button();
            button_uof_plus10 = new System.Windows.Forms.Button();
            button_uof_plus100 = new System.Windows.Forms.Button();
            numericUpDown_uof = new System.Windows.Forms.NumericUpDown();
            button_uof_plus1 = new System.Windows.Forms.Button();
            label_uof = new System.Windows.Forms.Label();
            label_abgleich_u = new System.Windows.Forms.Label();
            label_abgleich = new System.Windows.Forms.Label();
            panel_meld = new System.Windows.Forms.Panel();
            led_netz = new System.Windows.Forms.Panel();
            led_st = new System.Windows.Forms.Panel();
            led_ps = new System.Windows.Forms.Panel();
            led_t = new System.Windows.Forms.Panel();
            led_is = new System.Windows.Forms.Panel();
            led_id = new System.Windows.Forms.Panel();
            label_led_netz = new System.Windows.Forms.Label();
            label_led_st = new System.Windows.Forms.Label();
            label_led_ps = new System.Windows.Forms.Label();
            label_led_t = new System.Windows.Forms.Label();
            label_led_is = new System.Windows.Forms.Label();
            label_led_id = new System.Windows.Forms.Label();
            label_led_um = new System.Windows.Forms.Label();
            led_um = new System.Windows.Forms.Panel();
            label_led_u = new System.Windows.Forms.Label();
            led_u = new System.Windows.Forms.Panel();
            label_meld = new System.Windows.Forms.Label();
            label_modul = new System.Windows.Forms.Label();
            panel_modul = new System.Windows.Forms.Panel();
            radioButton_modul4 = new System.Windows.Forms.RadioButton();
            radioButton_modul6 = new System.Windows.Forms.RadioButton();
            radioButton_modul5 = new System.Windows.Forms.RadioButton();
            radioButton_modul1 = new System.Windows.Forms.RadioButton();
            radioButton_modul3 = new System.Windows.Forms.RadioButton();
            radioButton_modul2 = new System.Windows.Forms.RadioButton();
            panel_abgleichdaten = new System.Windows.Forms.Panel();
            label_abgz = new System.Windows.Forms.Label();
            label_abgd = new System.Windows.Forms.Label();
            label_abgleichzaehler = new System.Windows.Forms.Label();
            label_abgleichdatum = new System.Windows.Forms.Label();
            serialPort1 = new System.IO.Ports.SerialPort(components);
            timer1 = new System.Windows.Forms.Timer(components);
            panel_allgemein.SuspendLayout();
            panel_senseleitung.SuspendLayout();
            panel_filter_sense.SuspendLayout();
            panel_sense.SuspendLayout();
            panel_shutd.SuspendLayout();
            panel_abgleich.SuspendLayout();
            panel_is.SuspendLayout();
            panel_is_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_is).BeginInit();
            panel_id.SuspendLayout();
            panel_id_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_id).BeginInit();
            panel_pi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pi).BeginInit();
            panel_abgleich_ii.SuspendLayout();
            panel_iiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiver).BeginInit();
            panel_iiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiof).BeginInit();
            panel_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_mii).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ii).BeginInit();
            panel_abgleich_is.SuspendLayout();
            panel_isver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isver).BeginInit();
            panel_isof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isof).BeginInit();
            panel_abgleich_id.SuspendLayout();
            panel_idver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idver).BeginInit();
            panel_idof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idof).BeginInit();
            panel_abgleich_ui.SuspendLayout();
            panel_uiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiver).BeginInit();
            panel_uiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiof).BeginInit();
            panel_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_mui).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ui).BeginInit();
            panel_u.SuspendLayout();
            panel_u_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_u).BeginInit();
            panel_abgleich_u.SuspendLayout();
            panel_uver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uver).BeginInit();
            panel_uof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uof).BeginInit();
            panel_meld.SuspendLayout();
            panel_modul.SuspendLayout();
            panel_abgleichdaten.SuspendLayout();
            SuspendLayout();
            // 
            // button_alle_speichern
            // 
            button_alle_speichern.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_alle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_alle_speichern.FlatAppearance.BorderSize = 2;
            button_alle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_alle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_alle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_alle_speichern.Location = new System.Drawing.Point(665, 105);
            button_alle_speichern.Name = "button_alle_speichern";
            button_alle_speichern.Size = new System.Drawing.Size(190, 35);
            button_alle_speichern.TabIndex = 14;
            button_alle_speichern.Text = "Alle Abgleichwerte speichern";
            button_alle_speichern.UseVisualStyleBackColor = false;
            button_alle_speichern.Click += Button_speichern_alle_Click;
            // 
            // panel_allgemein
            // 
            panel_allgemein.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_allgemein.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_allgemein.Controls.Add(panel_senseleitung);
            panel_allgemein.Controls.Add(panel_shutd);
            panel_allgemein.Location = new System.Drawing.Point(280, 10);
            panel_allgemein.Name = "panel_allgemein";
            panel_allgemein.Size = new System.Drawing.Size(365, 80);
            panel_allgemein.TabIndex = 13;
            // 
            // panel_senseleitung
            // 
            panel_senseleitung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_senseleitung.Controls.Add(panel_filter_sense);
            panel_senseleitung.Controls.Add(label_filter_sense);
            panel_senseleitung.Controls.Add(panel_sense);
            panel_senseleitung.Controls.Add(label_sense);
            panel_senseleitung.Location = new System.Drawing.Point(125, 5);
            panel_senseleitung.Name = "panel_senseleitung";
            panel_senseleitung.Size = new System.Drawing.Size(230, 65);
            panel_senseleitung.TabIndex = 1;
            // 
            // panel_filter_sense
            // 
            panel_filter_sense.Controls.Add(radioButton_filter_sense_off);
            panel_filter_sense.Controls.Add(radioButton_filter_sense_on);
            panel_filter_sense.Location = new System.Drawing.Point(120, 25);
            panel_filter_sense.Name = "panel_filter_sense";
            panel_filter_sense.Size = new System.Drawing.Size(106, 30);
            panel_filter_sense.TabIndex = 31;
            panel_filter_sense.Visible = false;
            // 
            // radioButton_filter_sense_off
            // 
            radioButton_filter_sense_off.AutoSize = true;
            radioButton_filter_sense_off.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_filter_sense_off.Location = new System.Drawing.Point(55, 5);
            radioButton_filter_sense_off.Name = "radioButton_filter_sense_off";
            radioButton_filter_sense_off.Size = new System.Drawing.Size(46, 20);
            radioButton_filter_sense_off.TabIndex = 28;
            radioButton_filter_sense_off.TabStop = true;
            radioButton_filter_sense_off.Text = "aus";
            radioButton_filter_sense_off.UseVisualStyleBackColor = false;
            radioButton_filter_sense_off.Click += RadioButton_sen_Click;
            // 
            // radioButton_filter_sense_on
            // 
            radioButton_filter_sense_on.AutoSize = true;
            radioButton_filter_sense_on.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_filter_sense_on.Location = new System.Drawing.Point(5, 5);
            radioButton_filter_sense_on.Name = "radioButton_filter_sense_on";
            radioButton_filter_sense_on.Size = new System.Drawing.Size(40, 20);
            radioButton_filter_sense_on.TabIndex = 27;
            radioButton_filter_sense_on.TabStop = true;
            radioButton_filter_sense_on.Text = "an";
            radioButton_filter_sense_on.UseVisualStyleBackColor = false;
            radioButton_filter_sense_on.Click += RadioButton_sen_Click;
            // 
            // label_filter_sense
            // 
            label_filter_sense.AutoSize = true;
            label_filter_sense.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_filter_sense.Location = new System.Drawing.Point(120, 5);
            label_filter_sense.Name = "label_filter_sense";
            label_filter_sense.Size = new System.Drawing.Size(83, 16);
            label_filter_sense.TabIndex = 30;
            label_filter_sense.Text = "Filter Sense";
            label_filter_sense.Visible = false;
            // 
            // panel_sense
            // 
            panel_sense.Controls.Add(radioButton_sense_off);
            panel_sense.Controls.Add(radioButton_sense_on);
            panel_sense.Location = new System.Drawing.Point(5, 25);
            panel_sense.Name = "panel_sense";
            panel_sense.Size = new System.Drawing.Size(106, 30);
            panel_sense.TabIndex = 29;
            panel_sense.Visible = false;
            // 
            // radioButton_sense_off
            // 
            radioButton_sense_off.AutoSize = true;
            radioButton_sense_off.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_sense_off.Location = new System.Drawing.Point(55, 5);
            radioButton_sense_off.Name = "radioButton_sense_off";
            radioButton_sense_off.Size = new System.Drawing.Size(46, 20);
            radioButton_sense_off.TabIndex = 28;
            radioButton_sense_off.TabStop = true;
            radioButton_sense_off.Text = "aus";
            radioButton_sense_off.UseVisualStyleBackColor = false;
            radioButton_sense_off.Click += RadioButton_sen_Click;
            // 
            // radioButton_sense_on
            // 
            radioButton_sense_on.AutoSize = true;
            radioButton_sense_on.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_sense_on.Location = new System.Drawing.Point(5, 5);
            radioButton_sense_on.Name = "radioButton_sense_on";
            radioButton_sense_on.Size = new System.Drawing.Size(40, 20);
            radioButton_sense_on.TabIndex = 27;
            radioButton_sense_on.TabStop = true;
            radioButton_sense_on.Text = "an";
            radioButton_sense_on.UseVisualStyleBackColor = false;
            radioButton_sense_on.Click += RadioButton_sen_Click;
            // 
            // label_sense
            // 
            label_sense.AutoSize = true;
            label_sense.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_sense.Location = new System.Drawing.Point(5, 5);
            label_sense.Name = "label_sense";
            label_sense.Size = new System.Drawing.Size(91, 16);
            label_sense.TabIndex = 1;
            label_sense.Text = "Senseleitung";
            label_sense.Visible = false;
            // 
            // panel_shutd
            // 
            panel_shutd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_shutd.Controls.Add(radioButton_shutd_off);
            panel_shutd.Controls.Add(radioButton_shutd_on);
            panel_shutd.Controls.Add(label_shutd);
            panel_shutd.Location = new System.Drawing.Point(5, 5);
            panel_shutd.Name = "panel_shutd";
            panel_shutd.Size = new System.Drawing.Size(115, 65);
            panel_shutd.TabIndex = 0;
            // 
            // radioButton_shutd_off
            // 
            radioButton_shutd_off.AutoSize = true;
            radioButton_shutd_off.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_shutd_off.Location = new System.Drawing.Point(60, 30);
            radioButton_shutd_off.Name = "radioButton_shutd_off";
            radioButton_shutd_off.Size = new System.Drawing.Size(46, 20);
            radioButton_shutd_off.TabIndex = 28;
            radioButton_shutd_off.TabStop = true;
            radioButton_shutd_off.Text = "aus";
            radioButton_shutd_off.UseVisualStyleBackColor = false;
            radioButton_shutd_off.Click += RadioButton_shutd_off_Click;
            // 
            // radioButton_shutd_on
            // 
            radioButton_shutd_on.AutoSize = true;
            radioButton_shutd_on.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_shutd_on.Location = new System.Drawing.Point(10, 30);
            radioButton_shutd_on.Name = "radioButton_shutd_on";
            radioButton_shutd_on.Size = new System.Drawing.Size(40, 20);
            radioButton_shutd_on.TabIndex = 27;
            radioButton_shutd_on.TabStop = true;
            radioButton_shutd_on.Text = "an";
            radioButton_shutd_on.UseVisualStyleBackColor = false;
            radioButton_shutd_on.Click += RadioButton_shutd_on_Click;
            // 
            // label_shutd
            // 
            label_shutd.AutoSize = true;
            label_shutd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_shutd.Location = new System.Drawing.Point(5, 5);
            label_shutd.Name = "label_shutd";
            label_shutd.Size = new System.Drawing.Size(73, 16);
            label_shutd.TabIndex = 1;
            label_shutd.Text = "Shutdown";
            // 
            // button_eichdaten
            // 
            button_eichdaten.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_eichdaten.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_eichdaten.FlatAppearance.BorderSize = 2;
            button_eichdaten.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_eichdaten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_eichdaten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_eichdaten.Location = new System.Drawing.Point(1040, 65);
            button_eichdaten.Name = "button_eichdaten";
            button_eichdaten.Size = new System.Drawing.Size(120, 35);
            button_eichdaten.TabIndex = 12;
            button_eichdaten.Text = "Eichdaten";
            button_eichdaten.UseVisualStyleBackColor = false;
            button_eichdaten.Click += Button_eichdaten_Click;
            // 
            // button_beenden
            // 
            button_beenden.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_beenden.FlatAppearance.BorderSize = 2;
            button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_beenden.Location = new System.Drawing.Point(1060, 20);
            button_beenden.Name = "button_beenden";
            button_beenden.Size = new System.Drawing.Size(100, 35);
            button_beenden.TabIndex = 8;
            button_beenden.Text = "Beenden";
            button_beenden.UseVisualStyleBackColor = false;
            button_beenden.Click += Button_beenden_Click;
            // 
            // panel_abgleich
            // 
            panel_abgleich.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_abgleich.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_abgleich.Controls.Add(panel_is);
            panel_abgleich.Controls.Add(panel_id);
            panel_abgleich.Controls.Add(panel_pi);
            panel_abgleich.Controls.Add(panel_abgleich_ii);
            panel_abgleich.Controls.Add(panel_ii);
            panel_abgleich.Controls.Add(panel_abgleich_is);
            panel_abgleich.Controls.Add(panel_abgleich_id);
            panel_abgleich.Controls.Add(panel_abgleich_ui);
            panel_abgleich.Controls.Add(panel_ui);
            panel_abgleich.Controls.Add(panel_u);
            panel_abgleich.Controls.Add(panel_abgleich_u);
            panel_abgleich.Location = new System.Drawing.Point(10, 213);
            panel_abgleich.Name = "panel_abgleich";
            panel_abgleich.Size = new System.Drawing.Size(1175, 520);
            panel_abgleich.TabIndex = 11;
            // 
            // panel_is
            // 
            panel_is.BackColor = System.Drawing.Color.SeaShell;
            panel_is.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_is.Controls.Add(button_is_5);
            panel_is.Controls.Add(button_is_4);
            panel_is.Controls.Add(button_is_3);
            panel_is.Controls.Add(button_is_2);
            panel_is.Controls.Add(panel_is_1_1000);
            panel_is.Controls.Add(button_is_1);
            panel_is.Controls.Add(label_is_a);
            panel_is.Controls.Add(numericUpDown_is);
            panel_is.Controls.Add(label_is);
            panel_is.Location = new System.Drawing.Point(325, 345);
            panel_is.Name = "panel_is";
            panel_is.Size = new System.Drawing.Size(310, 165);
            panel_is.TabIndex = 29;
            // 
            // button_is_5
            // 
            button_is_5.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_is_5.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_is_5.FlatAppearance.BorderSize = 2;
            button_is_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_is_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_is_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_is_5.Location = new System.Drawing.Point(245, 125);
            button_is_5.Name = "button_is_5";
            button_is_5.Size = new System.Drawing.Size(55, 30);
            button_is_5.TabIndex = 23;
            button_is_5.UseVisualStyleBackColor = false;
            button_is_5.Click += Button_is_5_Click;
            // 
            // button_is_4
            // 
            button_is_4.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_is_4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_is_4.FlatAppearance.BorderSize = 2;
            button_is_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_is_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_is_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_is_4.Location = new System.Drawing.Point(185, 125);
            button_is_4.Name = "button_is_4";
            button_is_4.Size = new System.Drawing.Size(55, 30);
            button_is_4.TabIndex = 20;
            button_is_4.UseVisualStyleBackColor = false;
            button_is_4.Click += Button_is_4_Click;
            // 
            // button_is_3
            // 
            button_is_3.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_is_3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_is_3.FlatAppearance.BorderSize = 2;
            button_is_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_is_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_is_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_is_3.Location = new System.Drawing.Point(125, 125);
            button_is_3.Name = "button_is_3";
            button_is_3.Size = new System.Drawing.Size(55, 30);
            button_is_3.TabIndex = 18;
            button_is_3.UseVisualStyleBackColor = false;
            button_is_3.Click += Button_is_3_Click;
            // 
            // button_is_2
            // 
            button_is_2.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_is_2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_is_2.FlatAppearance.BorderSize = 2;
            button_is_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_is_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_is_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_is_2.Location = new System.Drawing.Point(65, 125);
            button_is_2.Name = "button_is_2";
            button_is_2.Size = new System.Drawing.Size(55, 30);
            button_is_2.TabIndex = 16;
            button_is_2.UseVisualStyleBackColor = false;
            button_is_2.Click += Button_is_2_Click;
            // 
            // panel_is_1_1000
            // 
            panel_is_1_1000.Controls.Add(radioButton_is_1000);
            panel_is_1_1000.Controls.Add(radioButton_is_100);
            panel_is_1_1000.Controls.Add(radioButton_is_10);
            panel_is_1_1000.Controls.Add(radioButton_is_1);
            panel_is_1_1000.Location = new System.Drawing.Point(5, 65);
            panel_is_1_1000.Name = "panel_is_1_1000";
            panel_is_1_1000.Size = new System.Drawing.Size(175, 40);
            panel_is_1_1000.TabIndex = 12;
            // 
            // radioButton_is_1000
            // 
            radioButton_is_1000.AutoSize = true;
            radioButton_is_1000.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_is_1000.Checked = true;
            radioButton_is_1000.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_is_1000.Location = new System.Drawing.Point(119, 5);
            radioButton_is_1000.Name = "radioButton_is_1000";
            radioButton_is_1000.Size = new System.Drawing.Size(43, 31);
            radioButton_is_1000.TabIndex = 3;
            radioButton_is_1000.TabStop = true;
            radioButton_is_1000.Text = "0,001";
            radioButton_is_1000.UseVisualStyleBackColor = true;
            radioButton_is_1000.Click += RadioButton_is_Click;
            // 
            // radioButton_is_100
            // 
            radioButton_is_100.AutoSize = true;
            radioButton_is_100.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_is_100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_is_100.Location = new System.Drawing.Point(74, 5);
            radioButton_is_100.Name = "radioButton_is_100";
            radioButton_is_100.Size = new System.Drawing.Size(36, 31);
            radioButton_is_100.TabIndex = 2;
            radioButton_is_100.Text = "0,01";
            radioButton_is_100.UseVisualStyleBackColor = true;
            radioButton_is_100.Click += RadioButton_is_Click;
            // 
            // radioButton_is_10
            // 
            radioButton_is_10.AutoSize = true;
            radioButton_is_10.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_is_10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_is_10.Location = new System.Drawing.Point(36, 5);
            radioButton_is_10.Name = "radioButton_is_10";
            radioButton_is_10.Size = new System.Drawing.Size(29, 31);
            radioButton_is_10.TabIndex = 1;
            radioButton_is_10.Text = "0,1";
            radioButton_is_10.UseVisualStyleBackColor = true;
            radioButton_is_10.Click += RadioButton_is_Click;
            // 
            // radioButton_is_1
            // 
            radioButton_is_1.AutoSize = true;
            radioButton_is_1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_is_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_is_1.Location = new System.Drawing.Point(5, 5);
            radioButton_is_1.Name = "radioButton_is_1";
            radioButton_is_1.Size = new System.Drawing.Size(18, 31);
            radioButton_is_1.TabIndex = 0;
            radioButton_is_1.Text = "1";
            radioButton_is_1.UseVisualStyleBackColor = true;
            radioButton_is_1.Click += RadioButton_is_Click;
            // 
            // button_is_1
            // 
            button_is_1.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_is_1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_is_1.FlatAppearance.BorderSize = 2;
            button_is_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_is_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_is_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_is_1.Location = new System.Drawing.Point(5, 125);
            button_is_1.Name = "button_is_1";
            button_is_1.Size = new System.Drawing.Size(55, 30);
            button_is_1.TabIndex = 7;
            button_is_1.UseVisualStyleBackColor = false;
            button_is_1.Click += Button_is_1_Click;
            // 
            // label_is_a
            // 
            label_is_a.AutoSize = true;
            label_is_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_is_a.Location = new System.Drawing.Point(125, 34);
            label_is_a.Name = "label_is_a";
            label_is_a.Size = new System.Drawing.Size(25, 25);
            label_is_a.TabIndex = 3;
            label_is_a.Text = "A";
            // 
            // numericUpDown_is
            // 
            numericUpDown_is.BackColor = System.Drawing.Color.White;
            numericUpDown_is.DecimalPlaces = 3;
            numericUpDown_is.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_is.ForeColor = System.Drawing.Color.DarkRed;
            numericUpDown_is.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_is.Location = new System.Drawing.Point(10, 30);
            numericUpDown_is.Name = "numericUpDown_is";
            numericUpDown_is.Size = new System.Drawing.Size(110, 33);
            numericUpDown_is.TabIndex = 2;
            numericUpDown_is.ValueChanged += NumericUpDown_is_ValueChanged;
            numericUpDown_is.KeyPress += NumericUpDown_is_KeyPress;
            // 
            // label_is
            // 
            label_is.AutoSize = true;
            label_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_is.Location = new System.Drawing.Point(5, 5);
            label_is.Name = "label_is";
            label_is.Size = new System.Drawing.Size(61, 16);
            label_is.TabIndex = 1;
            label_is.Text = "Strom is";
            // 
            // panel_id
            // 
            panel_id.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_id.Controls.Add(button_id_5);
            panel_id.Controls.Add(button_id_4);
            panel_id.Controls.Add(button_id_3);
            panel_id.Controls.Add(button_id_2);
            panel_id.Controls.Add(panel_id_1_1000);
            panel_id.Controls.Add(button_id_1);
            panel_id.Controls.Add(label_id_a);
            panel_id.Controls.Add(numericUpDown_id);
            panel_id.Controls.Add(label_id);
            panel_id.Location = new System.Drawing.Point(325, 175);
            panel_id.Name = "panel_id";
            panel_id.Size = new System.Drawing.Size(310, 165);
            panel_id.TabIndex = 28;
            // 
            // button_id_5
            // 
            button_id_5.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_id_5.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_id_5.FlatAppearance.BorderSize = 2;
            button_id_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_id_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_id_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_id_5.Location = new System.Drawing.Point(245, 125);
            button_id_5.Name = "button_id_5";
            button_id_5.Size = new System.Drawing.Size(55, 30);
            button_id_5.TabIndex = 23;
            button_id_5.UseVisualStyleBackColor = false;
            button_id_5.Click += Button_id_5_Click;
            // 
            // button_id_4
            // 
            button_id_4.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_id_4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_id_4.FlatAppearance.BorderSize = 2;
            button_id_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_id_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_id_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_id_4.Location = new System.Drawing.Point(185, 125);
            button_id_4.Name = "button_id_4";
            button_id_4.Size = new System.Drawing.Size(55, 30);
            button_id_4.TabIndex = 20;
            button_id_4.UseVisualStyleBackColor = false;
            button_id_4.Click += Button_id_4_Click;
            // 
            // button_id_3
            // 
            button_id_3.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_id_3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_id_3.FlatAppearance.BorderSize = 2;
            button_id_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_id_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_id_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_id_3.Location = new System.Drawing.Point(125, 125);
            button_id_3.Name = "button_id_3";
            button_id_3.Size = new System.Drawing.Size(55, 30);
            button_id_3.TabIndex = 18;
            button_id_3.UseVisualStyleBackColor = false;
            button_id_3.Click += Button_id_3_Click;
            // 
            // button_id_2
            // 
            button_id_2.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_id_2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_id_2.FlatAppearance.BorderSize = 2;
            button_id_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_id_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_id_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_id_2.Location = new System.Drawing.Point(65, 125);
            button_id_2.Name = "button_id_2";
            button_id_2.Size = new System.Drawing.Size(55, 30);
            button_id_2.TabIndex = 16;
            button_id_2.UseVisualStyleBackColor = false;
            button_id_2.Click += Button_id_2_Click;
            // 
            // panel_id_1_1000
            // 
            panel_id_1_1000.Controls.Add(radioButton_id_1000);
            panel_id_1_1000.Controls.Add(radioButton_id_100);
            panel_id_1_1000.Controls.Add(radioButton_id_10);
            panel_id_1_1000.Controls.Add(radioButton_id_1);
            panel_id_1_1000.Location = new System.Drawing.Point(5, 65);
            panel_id_1_1000.Name = "panel_id_1_1000";
            panel_id_1_1000.Size = new System.Drawing.Size(175, 40);
            panel_id_1_1000.TabIndex = 12;
            // 
            // radioButton_id_1000
            // 
            radioButton_id_1000.AutoSize = true;
            radioButton_id_1000.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_id_1000.Checked = true;
            radioButton_id_1000.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_id_1000.Location = new System.Drawing.Point(119, 5);
            radioButton_id_1000.Name = "radioButton_id_1000";
            radioButton_id_1000.Size = new System.Drawing.Size(43, 31);
            radioButton_id_1000.TabIndex = 3;
            radioButton_id_1000.TabStop = true;
            radioButton_id_1000.Text = "0,001";
            radioButton_id_1000.UseVisualStyleBackColor = true;
            radioButton_id_1000.Click += RadioButton_id_Click;
            // 
            // radioButton_id_100
            // 
            radioButton_id_100.AutoSize = true;
            radioButton_id_100.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_id_100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_id_100.Location = new System.Drawing.Point(74, 5);
            radioButton_id_100.Name = "radioButton_id_100";
            radioButton_id_100.Size = new System.Drawing.Size(36, 31);
            radioButton_id_100.TabIndex = 2;
            radioButton_id_100.Text = "0,01";
            radioButton_id_100.UseVisualStyleBackColor = true;
            radioButton_id_100.Click += RadioButton_id_Click;
            // 
            // radioButton_id_10
            // 
            radioButton_id_10.AutoSize = true;
            radioButton_id_10.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_id_10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_id_10.Location = new System.Drawing.Point(36, 5);
            radioButton_id_10.Name = "radioButton_id_10";
            radioButton_id_10.Size = new System.Drawing.Size(29, 31);
            radioButton_id_10.TabIndex = 1;
            radioButton_id_10.Text = "0,1";
            radioButton_id_10.UseVisualStyleBackColor = true;
            radioButton_id_10.Click += RadioButton_id_Click;
            // 
            // radioButton_id_1
            // 
            radioButton_id_1.AutoSize = true;
            radioButton_id_1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_id_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_id_1.Location = new System.Drawing.Point(5, 5);
            radioButton_id_1.Name = "radioButton_id_1";
            radioButton_id_1.Size = new System.Drawing.Size(18, 31);
            radioButton_id_1.TabIndex = 0;
            radioButton_id_1.Text = "1";
            radioButton_id_1.UseVisualStyleBackColor = true;
            radioButton_id_1.Click += RadioButton_id_Click;
            // 
            // button_id_1
            // 
            button_id_1.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_id_1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_id_1.FlatAppearance.BorderSize = 2;
            button_id_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_id_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_id_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_id_1.Location = new System.Drawing.Point(5, 125);
            button_id_1.Name = "button_id_1";
            button_id_1.Size = new System.Drawing.Size(55, 30);
            button_id_1.TabIndex = 7;
            button_id_1.UseVisualStyleBackColor = false;
            button_id_1.Click += Button_id_1_Click;
            // 
            // label_id_a
            // 
            label_id_a.AutoSize = true;
            label_id_a.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_id_a.Location = new System.Drawing.Point(125, 34);
            label_id_a.Name = "label_id_a";
            label_id_a.Size = new System.Drawing.Size(25, 25);
            label_id_a.TabIndex = 3;
            label_id_a.Text = "A";
            // 
            // numericUpDown_id
            // 
            numericUpDown_id.BackColor = System.Drawing.Color.White;
            numericUpDown_id.DecimalPlaces = 3;
            numericUpDown_id.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_id.ForeColor = System.Drawing.Color.DarkRed;
            numericUpDown_id.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_id.Location = new System.Drawing.Point(10, 30);
            numericUpDown_id.Name = "numericUpDown_id";
            numericUpDown_id.Size = new System.Drawing.Size(110, 33);
            numericUpDown_id.TabIndex = 2;
            numericUpDown_id.ValueChanged += NumericUpDown_id_ValueChanged;
            numericUpDown_id.KeyPress += NumericUpDown_id_KeyPress;
            // 
            // label_id
            // 
            label_id.AutoSize = true;
            label_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_id.Location = new System.Drawing.Point(5, 5);
            label_id.Name = "label_id";
            label_id.Size = new System.Drawing.Size(62, 16);
            label_id.TabIndex = 1;
            label_id.Text = "Strom id";
            // 
            // panel_pi
            // 
            panel_pi.BackColor = System.Drawing.Color.Cornsilk;
            panel_pi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_pi.Controls.Add(label_pi_w);
            panel_pi.Controls.Add(numericUpDown_pi);
            panel_pi.Controls.Add(label_pi);
            panel_pi.Location = new System.Drawing.Point(640, 345);
            panel_pi.Name = "panel_pi";
            panel_pi.Size = new System.Drawing.Size(205, 165);
            panel_pi.TabIndex = 25;
            // 
            // label_pi_w
            // 
            label_pi_w.AutoSize = true;
            label_pi_w.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_pi_w.Location = new System.Drawing.Point(140, 34);
            label_pi_w.Name = "label_pi_w";
            label_pi_w.Size = new System.Drawing.Size(39, 33);
            label_pi_w.TabIndex = 3;
            label_pi_w.Text = "W";
            // 
            // numericUpDown_pi
            // 
            numericUpDown_pi.BackColor = System.Drawing.Color.White;
            numericUpDown_pi.DecimalPlaces = 3;
            numericUpDown_pi.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
            numericUpDown_pi.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_pi.InterceptArrowKeys = false;
            numericUpDown_pi.Location = new System.Drawing.Point(10, 30);
            numericUpDown_pi.Name = "numericUpDown_pi";
            numericUpDown_pi.ReadOnly = true;
            numericUpDown_pi.Size = new System.Drawing.Size(125, 40);
            numericUpDown_pi.TabIndex = 2;
            numericUpDown_pi.TabStop = false;
            // 
            // label_pi
            // 
            label_pi.AutoSize = true;
            label_pi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_pi.Location = new System.Drawing.Point(5, 5);
            label_pi.Name = "label_pi";
            label_pi.Size = new System.Drawing.Size(78, 16);
            label_pi.TabIndex = 1;
            label_pi.Text = "Leistung pi";
            // 
            // panel_abgleich_ii
            // 
            panel_abgleich_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_abgleich_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_ii.Controls.Add(panel_iiver);
            panel_abgleich_ii.Controls.Add(label_iiver);
            panel_abgleich_ii.Controls.Add(button_speichern_ii);
            panel_abgleich_ii.Controls.Add(button_start_ii);
            panel_abgleich_ii.Controls.Add(panel_iiof);
            panel_abgleich_ii.Controls.Add(label_iiof);
            panel_abgleich_ii.Controls.Add(label_abgleich_ii);
            panel_abgleich_ii.Location = new System.Drawing.Point(850, 175);
            panel_abgleich_ii.Name = "panel_abgleich_ii";
            panel_abgleich_ii.Size = new System.Drawing.Size(315, 165);
            panel_abgleich_ii.TabIndex = 23;
            // 
            // panel_iiver
            // 
            panel_iiver.Controls.Add(button_iiver_minus1);
            panel_iiver.Controls.Add(button_iiver_plus1);
            panel_iiver.Controls.Add(button_iiver_minus1000);
            panel_iiver.Controls.Add(button_iiver_minus100);
            panel_iiver.Controls.Add(button_iiver_minus10);
            panel_iiver.Controls.Add(button_iiver_plus100);
            panel_iiver.Controls.Add(button_iiver_plus1000);
            panel_iiver.Controls.Add(numericUpDown_iiver);
            panel_iiver.Controls.Add(button_iiver_plus10);
            panel_iiver.Location = new System.Drawing.Point(203, 25);
            panel_iiver.Name = "panel_iiver";
            panel_iiver.Size = new System.Drawing.Size(100, 95);
            panel_iiver.TabIndex = 15;
            // 
            // button_iiver_minus1
            // 
            button_iiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_minus1.Location = new System.Drawing.Point(81, 70);
            button_iiver_minus1.Name = "button_iiver_minus1";
            button_iiver_minus1.Size = new System.Drawing.Size(16, 16);
            button_iiver_minus1.TabIndex = 10;
            button_iiver_minus1.Text = "--";
            button_iiver_minus1.UseVisualStyleBackColor = true;
            button_iiver_minus1.Click += Button_iiver_minus1_Click;
            // 
            // button_iiver_plus1
            // 
            button_iiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_plus1.Location = new System.Drawing.Point(81, 5);
            button_iiver_plus1.Name = "button_iiver_plus1";
            button_iiver_plus1.Size = new System.Drawing.Size(16, 16);
            button_iiver_plus1.TabIndex = 9;
            button_iiver_plus1.Text = "+";
            button_iiver_plus1.UseVisualStyleBackColor = true;
            button_iiver_plus1.Click += Button_iiver_plus1_Click;
            // 
            // button_iiver_minus1000
            // 
            button_iiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_iiver_minus1000.Name = "button_iiver_minus1000";
            button_iiver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_iiver_minus1000.TabIndex = 8;
            button_iiver_minus1000.Text = "--";
            button_iiver_minus1000.UseVisualStyleBackColor = true;
            button_iiver_minus1000.Click += Button_iiver_minus1000_Click;
            // 
            // button_iiver_minus100
            // 
            button_iiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_minus100.Location = new System.Drawing.Point(49, 70);
            button_iiver_minus100.Name = "button_iiver_minus100";
            button_iiver_minus100.Size = new System.Drawing.Size(16, 16);
            button_iiver_minus100.TabIndex = 7;
            button_iiver_minus100.Text = "--";
            button_iiver_minus100.UseVisualStyleBackColor = true;
            button_iiver_minus100.Click += Button_iiver_minus100_Click;
            // 
            // button_iiver_minus10
            // 
            button_iiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_minus10.Location = new System.Drawing.Point(65, 70);
            button_iiver_minus10.Name = "button_iiver_minus10";
            button_iiver_minus10.Size = new System.Drawing.Size(16, 16);
            button_iiver_minus10.TabIndex = 6;
            button_iiver_minus10.Text = "--";
            button_iiver_minus10.UseVisualStyleBackColor = true;
            button_iiver_minus10.Click += Button_iiver_minus10_Click;
            // 
            // button_iiver_plus100
            // 
            button_iiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_plus100.Location = new System.Drawing.Point(49, 5);
            button_iiver_plus100.Name = "button_iiver_plus100";
            button_iiver_plus100.Size = new System.Drawing.Size(16, 16);
            button_iiver_plus100.TabIndex = 4;
            button_iiver_plus100.Text = "+";
            button_iiver_plus100.UseVisualStyleBackColor = true;
            button_iiver_plus100.Click += Button_iiver_plus100_Click;
            // 
            // button_iiver_plus1000
            // 
            button_iiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_iiver_plus1000.Name = "button_iiver_plus1000";
            button_iiver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_iiver_plus1000.TabIndex = 5;
            button_iiver_plus1000.Text = "+";
            button_iiver_plus1000.UseVisualStyleBackColor = true;
            button_iiver_plus1000.Click += Button_iiver_plus1000_Click;
            // 
            // numericUpDown_iiver
            // 
            numericUpDown_iiver.BackColor = System.Drawing.Color.White;
            numericUpDown_iiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_iiver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_iiver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_iiver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_iiver.Name = "numericUpDown_iiver";
            numericUpDown_iiver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_iiver.TabIndex = 2;
            numericUpDown_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_iiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_iiver.ValueChanged += NumericUpDown_iiver_ValueChanged;
            numericUpDown_iiver.KeyPress += NumericUpDown_iiver_KeyPress;
            // 
            // button_iiver_plus10
            // 
            button_iiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiver_plus10.Location = new System.Drawing.Point(65, 5);
            button_iiver_plus10.Name = "button_iiver_plus10";
            button_iiver_plus10.Size = new System.Drawing.Size(16, 16);
            button_iiver_plus10.TabIndex = 3;
            button_iiver_plus10.Text = "+";
            button_iiver_plus10.UseVisualStyleBackColor = true;
            button_iiver_plus10.Click += Button_iiver_plus10_Click;
            // 
            // label_iiver
            // 
            label_iiver.AutoSize = true;
            label_iiver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_iiver.Location = new System.Drawing.Point(154, 54);
            label_iiver.Name = "label_iiver";
            label_iiver.Size = new System.Drawing.Size(35, 32);
            label_iiver.TabIndex = 14;
            label_iiver.Text = "Gain\r\nii";
            // 
            // button_speichern_ii
            // 
            button_speichern_ii.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_ii.FlatAppearance.BorderSize = 2;
            button_speichern_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_speichern_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_speichern_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_ii.Location = new System.Drawing.Point(145, 125);
            button_speichern_ii.Name = "button_speichern_ii";
            button_speichern_ii.Size = new System.Drawing.Size(160, 30);
            button_speichern_ii.TabIndex = 13;
            button_speichern_ii.Text = "Abgleichwerte speichern";
            button_speichern_ii.UseVisualStyleBackColor = false;
            button_speichern_ii.Click += Button_speichern_ii_Click;
            // 
            // button_start_ii
            // 
            button_start_ii.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_ii.FlatAppearance.BorderSize = 2;
            button_start_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_start_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_start_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_ii.Location = new System.Drawing.Point(10, 125);
            button_start_ii.Name = "button_start_ii";
            button_start_ii.Size = new System.Drawing.Size(125, 30);
            button_start_ii.TabIndex = 2;
            button_start_ii.Text = "Startbedingungen";
            button_start_ii.UseVisualStyleBackColor = false;
            button_start_ii.Click += Button_abgleich_id_ii_Click;
            // 
            // panel_iiof
            // 
            panel_iiof.Controls.Add(button_iiof_minus100);
            panel_iiof.Controls.Add(button_iiof_minus10);
            panel_iiof.Controls.Add(button_iiof_minus1);
            panel_iiof.Controls.Add(button_iiof_plus10);
            panel_iiof.Controls.Add(button_iiof_plus100);
            panel_iiof.Controls.Add(numericUpDown_iiof);
            panel_iiof.Controls.Add(button_iiof_plus1);
            panel_iiof.Location = new System.Drawing.Point(54, 25);
            panel_iiof.Name = "panel_iiof";
            panel_iiof.Size = new System.Drawing.Size(85, 95);
            panel_iiof.TabIndex = 7;
            // 
            // button_iiof_minus100
            // 
            button_iiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_minus100.Location = new System.Drawing.Point(34, 70);
            button_iiof_minus100.Name = "button_iiof_minus100";
            button_iiof_minus100.Size = new System.Drawing.Size(16, 16);
            button_iiof_minus100.TabIndex = 8;
            button_iiof_minus100.Text = "--";
            button_iiof_minus100.UseVisualStyleBackColor = true;
            button_iiof_minus100.Click += Button_iiof_minus100_Click;
            // 
            // button_iiof_minus10
            // 
            button_iiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_minus10.Location = new System.Drawing.Point(50, 70);
            button_iiof_minus10.Name = "button_iiof_minus10";
            button_iiof_minus10.Size = new System.Drawing.Size(16, 16);
            button_iiof_minus10.TabIndex = 7;
            button_iiof_minus10.Text = "--";
            button_iiof_minus10.UseVisualStyleBackColor = true;
            button_iiof_minus10.Click += Button_iiof_minus10_Click;
            // 
            // button_iiof_minus1
            // 
            button_iiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_minus1.Location = new System.Drawing.Point(66, 70);
            button_iiof_minus1.Name = "button_iiof_minus1";
            button_iiof_minus1.Size = new System.Drawing.Size(16, 16);
            button_iiof_minus1.TabIndex = 6;
            button_iiof_minus1.Text = "--";
            button_iiof_minus1.UseVisualStyleBackColor = true;
            button_iiof_minus1.Click += Button_iiof_minus1_Click;
            // 
            // button_iiof_plus10
            // 
            button_iiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_plus10.Location = new System.Drawing.Point(50, 5);
            button_iiof_plus10.Name = "button_iiof_plus10";
            button_iiof_plus10.Size = new System.Drawing.Size(16, 16);
            button_iiof_plus10.TabIndex = 4;
            button_iiof_plus10.Text = "+";
            button_iiof_plus10.UseVisualStyleBackColor = true;
            button_iiof_plus10.Click += Button_iiof_plus10_Click;
            // 
            // button_iiof_plus100
            // 
            button_iiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_plus100.Location = new System.Drawing.Point(34, 5);
            button_iiof_plus100.Name = "button_iiof_plus100";
            button_iiof_plus100.Size = new System.Drawing.Size(16, 16);
            button_iiof_plus100.TabIndex = 5;
            button_iiof_plus100.Text = "+";
            button_iiof_plus100.UseVisualStyleBackColor = true;
            button_iiof_plus100.Click += Button_iiof_plus100_Click;
            // 
            // numericUpDown_iiof
            // 
            numericUpDown_iiof.BackColor = System.Drawing.Color.White;
            numericUpDown_iiof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_iiof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_iiof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_iiof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_iiof.Name = "numericUpDown_iiof";
            numericUpDown_iiof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_iiof.TabIndex = 2;
            numericUpDown_iiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_iiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_iiof.ValueChanged += NumericUpDown_iiof_ValueChanged;
            numericUpDown_iiof.KeyPress += NumericUpDown_iiof_KeyPress;
            // 
            // button_iiof_plus1
            // 
            button_iiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_iiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_iiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_iiof_plus1.Location = new System.Drawing.Point(66, 5);
            button_iiof_plus1.Name = "button_iiof_plus1";
            button_iiof_plus1.Size = new System.Drawing.Size(16, 16);
            button_iiof_plus1.TabIndex = 3;
            button_iiof_plus1.Text = "+";
            button_iiof_plus1.UseVisualStyleBackColor = true;
            button_iiof_plus1.Click += Button_iiof_plus1_Click;
            // 
            // label_iiof
            // 
            label_iiof.AutoSize = true;
            label_iiof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_iiof.Location = new System.Drawing.Point(5, 54);
            label_iiof.Name = "label_iiof";
            label_iiof.Size = new System.Drawing.Size(48, 32);
            label_iiof.TabIndex = 4;
            label_iiof.Text = "Offset\r\nii";
            // 
            // label_abgleich_ii
            // 
            label_abgleich_ii.AutoSize = true;
            label_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich_ii.Location = new System.Drawing.Point(5, 5);
            label_abgleich_ii.Name = "label_abgleich_ii";
            label_abgleich_ii.Size = new System.Drawing.Size(116, 16);
            label_abgleich_ii.TabIndex = 0;
            label_abgleich_ii.Text = "Abgleich Strom ii";
            // 
            // panel_ii
            // 
            panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_ii.Controls.Add(label_mii_ms);
            panel_ii.Controls.Add(numericUpDown_mii);
            panel_ii.Controls.Add(label_mii);
            panel_ii.Controls.Add(label_ii_a);
            panel_ii.Controls.Add(numericUpDown_ii);
            panel_ii.Controls.Add(label_ii);
            panel_ii.Location = new System.Drawing.Point(640, 175);
            panel_ii.Name = "panel_ii";
            panel_ii.Size = new System.Drawing.Size(205, 165);
            panel_ii.TabIndex = 24;
            // 
            // label_mii_ms
            // 
            label_mii_ms.AutoSize = true;
            label_mii_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_mii_ms.Location = new System.Drawing.Point(80, 119);
            label_mii_ms.Name = "label_mii_ms";
            label_mii_ms.Size = new System.Drawing.Size(25, 16);
            label_mii_ms.TabIndex = 9;
            label_mii_ms.Text = "ms";
            label_mii_ms.Visible = false;
            // 
            // numericUpDown_mii
            // 
            numericUpDown_mii.BackColor = System.Drawing.Color.White;
            numericUpDown_mii.DecimalPlaces = 1;
            numericUpDown_mii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_mii.ForeColor = System.Drawing.Color.Black;
            numericUpDown_mii.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mii.InterceptArrowKeys = false;
            numericUpDown_mii.Location = new System.Drawing.Point(10, 115);
            numericUpDown_mii.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown_mii.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mii.Name = "numericUpDown_mii";
            numericUpDown_mii.Size = new System.Drawing.Size(65, 23);
            numericUpDown_mii.TabIndex = 8;
            numericUpDown_mii.TabStop = false;
            numericUpDown_mii.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mii.Visible = false;
            numericUpDown_mii.ValueChanged += NumericUpDown_mii_ValueChanged;
            numericUpDown_mii.KeyPress += NumericUpDown_mii_KeyPress;
            // 
            // label_mii
            // 
            label_mii.AutoSize = true;
            label_mii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_mii.Location = new System.Drawing.Point(5, 90);
            label_mii.Name = "label_mii";
            label_mii.Size = new System.Drawing.Size(121, 16);
            label_mii.TabIndex = 7;
            label_mii.Text = "Mittelwertzeit mii";
            label_mii.Visible = false;
            // 
            // label_ii_a
            // 
            label_ii_a.AutoSize = true;
            label_ii_a.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_ii_a.Location = new System.Drawing.Point(140, 34);
            label_ii_a.Name = "label_ii_a";
            label_ii_a.Size = new System.Drawing.Size(31, 33);
            label_ii_a.TabIndex = 3;
            label_ii_a.Text = "A";
            // 
            // numericUpDown_ii
            // 
            numericUpDown_ii.BackColor = System.Drawing.Color.White;
            numericUpDown_ii.DecimalPlaces = 3;
            numericUpDown_ii.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_ii.ForeColor = System.Drawing.Color.DarkRed;
            numericUpDown_ii.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_ii.InterceptArrowKeys = false;
            numericUpDown_ii.Location = new System.Drawing.Point(10, 30);
            numericUpDown_ii.Name = "numericUpDown_ii";
            numericUpDown_ii.ReadOnly = true;
            numericUpDown_ii.Size = new System.Drawing.Size(125, 40);
            numericUpDown_ii.TabIndex = 2;
            numericUpDown_ii.TabStop = false;
            // 
            // label_ii
            // 
            label_ii.AutoSize = true;
            label_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_ii.Location = new System.Drawing.Point(5, 5);
            label_ii.Name = "label_ii";
            label_ii.Size = new System.Drawing.Size(57, 16);
            label_ii.TabIndex = 1;
            label_ii.Text = "Strom ii";
            // 
            // panel_abgleich_is
            // 
            panel_abgleich_is.BackColor = System.Drawing.Color.SeaShell;
            panel_abgleich_is.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_is.Controls.Add(panel_isver);
            panel_abgleich_is.Controls.Add(label_isver);
            panel_abgleich_is.Controls.Add(button_speichern_is);
            panel_abgleich_is.Controls.Add(button_start_is);
            panel_abgleich_is.Controls.Add(panel_isof);
            panel_abgleich_is.Controls.Add(label_isof);
            panel_abgleich_is.Controls.Add(label_abgleich_is);
            panel_abgleich_is.Location = new System.Drawing.Point(5, 345);
            panel_abgleich_is.Name = "panel_abgleich_is";
            panel_abgleich_is.Size = new System.Drawing.Size(315, 165);
            panel_abgleich_is.TabIndex = 16;
            // 
            // panel_isver
            // 
            panel_isver.Controls.Add(button_isver_minus1);
            panel_isver.Controls.Add(button_isver_plus1);
            panel_isver.Controls.Add(button_isver_minus1000);
            panel_isver.Controls.Add(button_isver_minus100);
            panel_isver.Controls.Add(button_isver_minus10);
            panel_isver.Controls.Add(button_isver_plus100);
            panel_isver.Controls.Add(button_isver_plus1000);
            panel_isver.Controls.Add(numericUpDown_isver);
            panel_isver.Controls.Add(button_isver_plus10);
            panel_isver.Location = new System.Drawing.Point(203, 25);
            panel_isver.Name = "panel_isver";
            panel_isver.Size = new System.Drawing.Size(100, 95);
            panel_isver.TabIndex = 15;
            // 
            // button_isver_minus1
            // 
            button_isver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_minus1.Location = new System.Drawing.Point(81, 70);
            button_isver_minus1.Name = "button_isver_minus1";
            button_isver_minus1.Size = new System.Drawing.Size(16, 16);
            button_isver_minus1.TabIndex = 10;
            button_isver_minus1.Text = "--";
            button_isver_minus1.UseVisualStyleBackColor = true;
            button_isver_minus1.Click += Button_isver_minus1_Click;
            // 
            // button_isver_plus1
            // 
            button_isver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_plus1.Location = new System.Drawing.Point(81, 5);
            button_isver_plus1.Name = "button_isver_plus1";
            button_isver_plus1.Size = new System.Drawing.Size(16, 16);
            button_isver_plus1.TabIndex = 9;
            button_isver_plus1.Text = "+";
            button_isver_plus1.UseVisualStyleBackColor = true;
            button_isver_plus1.Click += Button_isver_plus1_Click;
            // 
            // button_isver_minus1000
            // 
            button_isver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_isver_minus1000.Name = "button_isver_minus1000";
            button_isver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_isver_minus1000.TabIndex = 8;
            button_isver_minus1000.Text = "--";
            button_isver_minus1000.UseVisualStyleBackColor = true;
            button_isver_minus1000.Click += Button_isver_minus1000_Click;
            // 
            // button_isver_minus100
            // 
            button_isver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_minus100.Location = new System.Drawing.Point(49, 70);
            button_isver_minus100.Name = "button_isver_minus100";
            button_isver_minus100.Size = new System.Drawing.Size(16, 16);
            button_isver_minus100.TabIndex = 7;
            button_isver_minus100.Text = "--";
            button_isver_minus100.UseVisualStyleBackColor = true;
            button_isver_minus100.Click += Button_isver_minus100_Click;
            // 
            // button_isver_minus10
            // 
            button_isver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_minus10.Location = new System.Drawing.Point(65, 70);
            button_isver_minus10.Name = "button_isver_minus10";
            button_isver_minus10.Size = new System.Drawing.Size(16, 16);
            button_isver_minus10.TabIndex = 6;
            button_isver_minus10.Text = "--";
            button_isver_minus10.UseVisualStyleBackColor = true;
            button_isver_minus10.Click += Button_isver_minus10_Click;
            // 
            // button_isver_plus100
            // 
            button_isver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_plus100.Location = new System.Drawing.Point(49, 5);
            button_isver_plus100.Name = "button_isver_plus100";
            button_isver_plus100.Size = new System.Drawing.Size(16, 16);
            button_isver_plus100.TabIndex = 4;
            button_isver_plus100.Text = "+";
            button_isver_plus100.UseVisualStyleBackColor = true;
            button_isver_plus100.Click += Button_isver_plus100_Click;
            // 
            // button_isver_plus1000
            // 
            button_isver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_isver_plus1000.Name = "button_isver_plus1000";
            button_isver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_isver_plus1000.TabIndex = 5;
            button_isver_plus1000.Text = "+";
            button_isver_plus1000.UseVisualStyleBackColor = true;
            button_isver_plus1000.Click += Button_isver_plus1000_Click;
            // 
            // numericUpDown_isver
            // 
            numericUpDown_isver.BackColor = System.Drawing.Color.White;
            numericUpDown_isver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_isver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_isver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_isver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_isver.Name = "numericUpDown_isver";
            numericUpDown_isver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_isver.TabIndex = 2;
            numericUpDown_isver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_isver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_isver.ValueChanged += NumericUpDown_isver_ValueChanged;
            numericUpDown_isver.KeyPress += NumericUpDown_isver_KeyPress;
            // 
            // button_isver_plus10
            // 
            button_isver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isver_plus10.Location = new System.Drawing.Point(65, 5);
            button_isver_plus10.Name = "button_isver_plus10";
            button_isver_plus10.Size = new System.Drawing.Size(16, 16);
            button_isver_plus10.TabIndex = 3;
            button_isver_plus10.Text = "+";
            button_isver_plus10.UseVisualStyleBackColor = true;
            button_isver_plus10.Click += Button_isver_plus10_Click;
            // 
            // label_isver
            // 
            label_isver.AutoSize = true;
            label_isver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_isver.Location = new System.Drawing.Point(154, 54);
            label_isver.Name = "label_isver";
            label_isver.Size = new System.Drawing.Size(35, 32);
            label_isver.TabIndex = 14;
            label_isver.Text = "Gain\r\nis";
            // 
            // button_speichern_is
            // 
            button_speichern_is.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_is.FlatAppearance.BorderSize = 2;
            button_speichern_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_speichern_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_speichern_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_is.Location = new System.Drawing.Point(145, 125);
            button_speichern_is.Name = "button_speichern_is";
            button_speichern_is.Size = new System.Drawing.Size(160, 30);
            button_speichern_is.TabIndex = 13;
            button_speichern_is.Text = "Abgleichwerte speichern";
            button_speichern_is.UseVisualStyleBackColor = false;
            button_speichern_is.Click += Button_speichern_is_Click;
            // 
            // button_start_is
            // 
            button_start_is.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_is.FlatAppearance.BorderSize = 2;
            button_start_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_start_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_start_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_is.Location = new System.Drawing.Point(10, 125);
            button_start_is.Name = "button_start_is";
            button_start_is.Size = new System.Drawing.Size(125, 30);
            button_start_is.TabIndex = 2;
            button_start_is.Text = "Startbedingungen";
            button_start_is.UseVisualStyleBackColor = false;
            button_start_is.Click += Button_abgleich_is_Click;
            // 
            // panel_isof
            // 
            panel_isof.Controls.Add(button_isof_minus100);
            panel_isof.Controls.Add(button_isof_minus10);
            panel_isof.Controls.Add(button_isof_minus1);
            panel_isof.Controls.Add(button_isof_plus10);
            panel_isof.Controls.Add(button_isof_plus100);
            panel_isof.Controls.Add(numericUpDown_isof);
            panel_isof.Controls.Add(button_isof_plus1);
            panel_isof.Location = new System.Drawing.Point(54, 25);
            panel_isof.Name = "panel_isof";
            panel_isof.Size = new System.Drawing.Size(85, 95);
            panel_isof.TabIndex = 7;
            // 
            // button_isof_minus100
            // 
            button_isof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_minus100.Location = new System.Drawing.Point(34, 70);
            button_isof_minus100.Name = "button_isof_minus100";
            button_isof_minus100.Size = new System.Drawing.Size(16, 16);
            button_isof_minus100.TabIndex = 8;
            button_isof_minus100.Text = "--";
            button_isof_minus100.UseVisualStyleBackColor = true;
            button_isof_minus100.Click += Button_isof_minus100_Click;
            // 
            // button_isof_minus10
            // 
            button_isof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_minus10.Location = new System.Drawing.Point(50, 70);
            button_isof_minus10.Name = "button_isof_minus10";
            button_isof_minus10.Size = new System.Drawing.Size(16, 16);
            button_isof_minus10.TabIndex = 7;
            button_isof_minus10.Text = "--";
            button_isof_minus10.UseVisualStyleBackColor = true;
            button_isof_minus10.Click += Button_isof_minus10_Click;
            // 
            // button_isof_minus1
            // 
            button_isof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_minus1.Location = new System.Drawing.Point(66, 70);
            button_isof_minus1.Name = "button_isof_minus1";
            button_isof_minus1.Size = new System.Drawing.Size(16, 16);
            button_isof_minus1.TabIndex = 6;
            button_isof_minus1.Text = "--";
            button_isof_minus1.UseVisualStyleBackColor = true;
            button_isof_minus1.Click += Button_isof_minus1_Click;
            // 
            // button_isof_plus10
            // 
            button_isof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_plus10.Location = new System.Drawing.Point(50, 5);
            button_isof_plus10.Name = "button_isof_plus10";
            button_isof_plus10.Size = new System.Drawing.Size(16, 16);
            button_isof_plus10.TabIndex = 4;
            button_isof_plus10.Text = "+";
            button_isof_plus10.UseVisualStyleBackColor = true;
            button_isof_plus10.Click += Button_isof_plus10_Click;
            // 
            // button_isof_plus100
            // 
            button_isof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_plus100.Location = new System.Drawing.Point(34, 5);
            button_isof_plus100.Name = "button_isof_plus100";
            button_isof_plus100.Size = new System.Drawing.Size(16, 16);
            button_isof_plus100.TabIndex = 5;
            button_isof_plus100.Text = "+";
            button_isof_plus100.UseVisualStyleBackColor = true;
            button_isof_plus100.Click += Button_isof_plus100_Click;
            // 
            // numericUpDown_isof
            // 
            numericUpDown_isof.BackColor = System.Drawing.Color.White;
            numericUpDown_isof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_isof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_isof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_isof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_isof.Name = "numericUpDown_isof";
            numericUpDown_isof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_isof.TabIndex = 2;
            numericUpDown_isof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_isof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_isof.ValueChanged += NumericUpDown_isof_ValueChanged;
            numericUpDown_isof.KeyPress += NumericUpDown_isof_KeyPress;
            // 
            // button_isof_plus1
            // 
            button_isof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_isof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_isof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_isof_plus1.Location = new System.Drawing.Point(66, 5);
            button_isof_plus1.Name = "button_isof_plus1";
            button_isof_plus1.Size = new System.Drawing.Size(16, 16);
            button_isof_plus1.TabIndex = 3;
            button_isof_plus1.Text = "+";
            button_isof_plus1.UseVisualStyleBackColor = true;
            button_isof_plus1.Click += Button_isof_plus1_Click;
            // 
            // label_isof
            // 
            label_isof.AutoSize = true;
            label_isof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_isof.Location = new System.Drawing.Point(5, 54);
            label_isof.Name = "label_isof";
            label_isof.Size = new System.Drawing.Size(48, 32);
            label_isof.TabIndex = 4;
            label_isof.Text = "Offset\r\nis";
            // 
            // label_abgleich_is
            // 
            label_abgleich_is.AutoSize = true;
            label_abgleich_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich_is.Location = new System.Drawing.Point(5, 5);
            label_abgleich_is.Name = "label_abgleich_is";
            label_abgleich_is.Size = new System.Drawing.Size(120, 16);
            label_abgleich_is.TabIndex = 0;
            label_abgleich_is.Text = "Abgleich Strom is";
            // 
            // panel_abgleich_id
            // 
            panel_abgleich_id.BackColor = System.Drawing.Color.AntiqueWhite;
            panel_abgleich_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_id.Controls.Add(panel_idver);
            panel_abgleich_id.Controls.Add(label_idver);
            panel_abgleich_id.Controls.Add(button_speichern_id);
            panel_abgleich_id.Controls.Add(button_start_id);
            panel_abgleich_id.Controls.Add(panel_idof);
            panel_abgleich_id.Controls.Add(label_idof);
            panel_abgleich_id.Controls.Add(label_abgleich_id);
            panel_abgleich_id.Location = new System.Drawing.Point(5, 175);
            panel_abgleich_id.Name = "panel_abgleich_id";
            panel_abgleich_id.Size = new System.Drawing.Size(315, 165);
            panel_abgleich_id.TabIndex = 22;
            // 
            // panel_idver
            // 
            panel_idver.Controls.Add(button_idver_minus1);
            panel_idver.Controls.Add(button_idver_plus1);
            panel_idver.Controls.Add(button_idver_minus1000);
            panel_idver.Controls.Add(button_idver_minus100);
            panel_idver.Controls.Add(button_idver_minus10);
            panel_idver.Controls.Add(button_idver_plus100);
            panel_idver.Controls.Add(button_idver_plus1000);
            panel_idver.Controls.Add(numericUpDown_idver);
            panel_idver.Controls.Add(button_idver_plus10);
            panel_idver.Location = new System.Drawing.Point(203, 25);
            panel_idver.Name = "panel_idver";
            panel_idver.Size = new System.Drawing.Size(100, 95);
            panel_idver.TabIndex = 15;
            // 
            // button_idver_minus1
            // 
            button_idver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_minus1.Location = new System.Drawing.Point(81, 70);
            button_idver_minus1.Name = "button_idver_minus1";
            button_idver_minus1.Size = new System.Drawing.Size(16, 16);
            button_idver_minus1.TabIndex = 10;
            button_idver_minus1.Text = "--";
            button_idver_minus1.UseVisualStyleBackColor = true;
            button_idver_minus1.Click += Button_idver_minus1_Click;
            // 
            // button_idver_plus1
            // 
            button_idver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_plus1.Location = new System.Drawing.Point(81, 5);
            button_idver_plus1.Name = "button_idver_plus1";
            button_idver_plus1.Size = new System.Drawing.Size(16, 16);
            button_idver_plus1.TabIndex = 9;
            button_idver_plus1.Text = "+";
            button_idver_plus1.UseVisualStyleBackColor = true;
            button_idver_plus1.Click += Button_idver_plus1_Click;
            // 
            // button_idver_minus1000
            // 
            button_idver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_idver_minus1000.Name = "button_idver_minus1000";
            button_idver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_idver_minus1000.TabIndex = 8;
            button_idver_minus1000.Text = "--";
            button_idver_minus1000.UseVisualStyleBackColor = true;
            button_idver_minus1000.Click += Button_idver_minus1000_Click;
            // 
            // button_idver_minus100
            // 
            button_idver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_minus100.Location = new System.Drawing.Point(49, 70);
            button_idver_minus100.Name = "button_idver_minus100";
            button_idver_minus100.Size = new System.Drawing.Size(16, 16);
            button_idver_minus100.TabIndex = 7;
            button_idver_minus100.Text = "--";
            button_idver_minus100.UseVisualStyleBackColor = true;
            button_idver_minus100.Click += Button_idver_minus100_Click;
            // 
            // button_idver_minus10
            // 
            button_idver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_minus10.Location = new System.Drawing.Point(65, 70);
            button_idver_minus10.Name = "button_idver_minus10";
            button_idver_minus10.Size = new System.Drawing.Size(16, 16);
            button_idver_minus10.TabIndex = 6;
            button_idver_minus10.Text = "--";
            button_idver_minus10.UseVisualStyleBackColor = true;
            button_idver_minus10.Click += Button_idver_minus10_Click;
            // 
            // button_idver_plus100
            // 
            button_idver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_plus100.Location = new System.Drawing.Point(49, 5);
            button_idver_plus100.Name = "button_idver_plus100";
            button_idver_plus100.Size = new System.Drawing.Size(16, 16);
            button_idver_plus100.TabIndex = 4;
            button_idver_plus100.Text = "+";
            button_idver_plus100.UseVisualStyleBackColor = true;
            button_idver_plus100.Click += Button_idver_plus100_Click;
            // 
            // button_idver_plus1000
            // 
            button_idver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_idver_plus1000.Name = "button_idver_plus1000";
            button_idver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_idver_plus1000.TabIndex = 5;
            button_idver_plus1000.Text = "+";
            button_idver_plus1000.UseVisualStyleBackColor = true;
            button_idver_plus1000.Click += Button_idver_plus1000_Click;
            // 
            // numericUpDown_idver
            // 
            numericUpDown_idver.BackColor = System.Drawing.Color.White;
            numericUpDown_idver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_idver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_idver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_idver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_idver.Name = "numericUpDown_idver";
            numericUpDown_idver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_idver.TabIndex = 2;
            numericUpDown_idver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_idver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_idver.ValueChanged += NumericUpDown_idver_ValueChanged;
            numericUpDown_idver.KeyPress += NumericUpDown_idver_KeyPress;
            // 
            // button_idver_plus10
            // 
            button_idver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idver_plus10.Location = new System.Drawing.Point(65, 5);
            button_idver_plus10.Name = "button_idver_plus10";
            button_idver_plus10.Size = new System.Drawing.Size(16, 16);
            button_idver_plus10.TabIndex = 3;
            button_idver_plus10.Text = "+";
            button_idver_plus10.UseVisualStyleBackColor = true;
            button_idver_plus10.Click += Button_idver_plus10_Click;
            // 
            // label_idver
            // 
            label_idver.AutoSize = true;
            label_idver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_idver.Location = new System.Drawing.Point(154, 54);
            label_idver.Name = "label_idver";
            label_idver.Size = new System.Drawing.Size(35, 32);
            label_idver.TabIndex = 14;
            label_idver.Text = "Gain\r\nid";
            // 
            // button_speichern_id
            // 
            button_speichern_id.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_id.FlatAppearance.BorderSize = 2;
            button_speichern_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_speichern_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_speichern_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_id.Location = new System.Drawing.Point(145, 125);
            button_speichern_id.Name = "button_speichern_id";
            button_speichern_id.Size = new System.Drawing.Size(160, 30);
            button_speichern_id.TabIndex = 13;
            button_speichern_id.Text = "Abgleichwerte speichern";
            button_speichern_id.UseVisualStyleBackColor = false;
            button_speichern_id.Click += Button_speichern_id_Click;
            // 
            // button_start_id
            // 
            button_start_id.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_id.FlatAppearance.BorderSize = 2;
            button_start_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_start_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_start_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_id.Location = new System.Drawing.Point(10, 125);
            button_start_id.Name = "button_start_id";
            button_start_id.Size = new System.Drawing.Size(125, 30);
            button_start_id.TabIndex = 2;
            button_start_id.Text = "Startbedingungen";
            button_start_id.UseVisualStyleBackColor = false;
            button_start_id.Click += Button_abgleich_id_ii_Click;
            // 
            // panel_idof
            // 
            panel_idof.Controls.Add(button_idof_minus100);
            panel_idof.Controls.Add(button_idof_minus10);
            panel_idof.Controls.Add(button_idof_minus1);
            panel_idof.Controls.Add(button_idof_plus10);
            panel_idof.Controls.Add(button_idof_plus100);
            panel_idof.Controls.Add(numericUpDown_idof);
            panel_idof.Controls.Add(button_idof_plus1);
            panel_idof.Location = new System.Drawing.Point(54, 25);
            panel_idof.Name = "panel_idof";
            panel_idof.Size = new System.Drawing.Size(85, 95);
            panel_idof.TabIndex = 7;
            // 
            // button_idof_minus100
            // 
            button_idof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_minus100.Location = new System.Drawing.Point(34, 70);
            button_idof_minus100.Name = "button_idof_minus100";
            button_idof_minus100.Size = new System.Drawing.Size(16, 16);
            button_idof_minus100.TabIndex = 8;
            button_idof_minus100.Text = "--";
            button_idof_minus100.UseVisualStyleBackColor = true;
            button_idof_minus100.Click += Button_idof_minus100_Click;
            // 
            // button_idof_minus10
            // 
            button_idof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_minus10.Location = new System.Drawing.Point(50, 70);
            button_idof_minus10.Name = "button_idof_minus10";
            button_idof_minus10.Size = new System.Drawing.Size(16, 16);
            button_idof_minus10.TabIndex = 7;
            button_idof_minus10.Text = "--";
            button_idof_minus10.UseVisualStyleBackColor = true;
            button_idof_minus10.Click += Button_idof_minus10_Click;
            // 
            // button_idof_minus1
            // 
            button_idof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_minus1.Location = new System.Drawing.Point(66, 70);
            button_idof_minus1.Name = "button_idof_minus1";
            button_idof_minus1.Size = new System.Drawing.Size(16, 16);
            button_idof_minus1.TabIndex = 6;
            button_idof_minus1.Text = "--";
            button_idof_minus1.UseVisualStyleBackColor = true;
            button_idof_minus1.Click += Button_idof_minus1_Click;
            // 
            // button_idof_plus10
            // 
            button_idof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_plus10.Location = new System.Drawing.Point(50, 5);
            button_idof_plus10.Name = "button_idof_plus10";
            button_idof_plus10.Size = new System.Drawing.Size(16, 16);
            button_idof_plus10.TabIndex = 4;
            button_idof_plus10.Text = "+";
            button_idof_plus10.UseVisualStyleBackColor = true;
            button_idof_plus10.Click += Button_idof_plus10_Click;
            // 
            // button_idof_plus100
            // 
            button_idof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_plus100.Location = new System.Drawing.Point(34, 5);
            button_idof_plus100.Name = "button_idof_plus100";
            button_idof_plus100.Size = new System.Drawing.Size(16, 16);
            button_idof_plus100.TabIndex = 5;
            button_idof_plus100.Text = "+";
            button_idof_plus100.UseVisualStyleBackColor = true;
            button_idof_plus100.Click += Button_idof_plus100_Click;
            // 
            // numericUpDown_idof
            // 
            numericUpDown_idof.BackColor = System.Drawing.Color.White;
            numericUpDown_idof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_idof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_idof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_idof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_idof.Name = "numericUpDown_idof";
            numericUpDown_idof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_idof.TabIndex = 2;
            numericUpDown_idof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_idof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_idof.ValueChanged += NumericUpDown_idof_ValueChanged;
            numericUpDown_idof.KeyPress += NumericUpDown_idof_KeyPress;
            // 
            // button_idof_plus1
            // 
            button_idof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_idof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_idof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_idof_plus1.Location = new System.Drawing.Point(66, 5);
            button_idof_plus1.Name = "button_idof_plus1";
            button_idof_plus1.Size = new System.Drawing.Size(16, 16);
            button_idof_plus1.TabIndex = 3;
            button_idof_plus1.Text = "+";
            button_idof_plus1.UseVisualStyleBackColor = true;
            button_idof_plus1.Click += Button_idof_plus1_Click;
            // 
            // label_idof
            // 
            label_idof.AutoSize = true;
            label_idof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_idof.Location = new System.Drawing.Point(5, 54);
            label_idof.Name = "label_idof";
            label_idof.Size = new System.Drawing.Size(48, 32);
            label_idof.TabIndex = 4;
            label_idof.Text = "Offset\r\nid";
            // 
            // label_abgleich_id
            // 
            label_abgleich_id.AutoSize = true;
            label_abgleich_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich_id.Location = new System.Drawing.Point(5, 5);
            label_abgleich_id.Name = "label_abgleich_id";
            label_abgleich_id.Size = new System.Drawing.Size(121, 16);
            label_abgleich_id.TabIndex = 0;
            label_abgleich_id.Text = "Abgleich Strom id";
            // 
            // panel_abgleich_ui
            // 
            panel_abgleich_ui.BackColor = System.Drawing.Color.AliceBlue;
            panel_abgleich_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_ui.Controls.Add(panel_uiver);
            panel_abgleich_ui.Controls.Add(label_uiver);
            panel_abgleich_ui.Controls.Add(button_speichern_ui);
            panel_abgleich_ui.Controls.Add(button_start_ui);
            panel_abgleich_ui.Controls.Add(panel_uiof);
            panel_abgleich_ui.Controls.Add(label_uiof);
            panel_abgleich_ui.Controls.Add(label_abgleich_ui);
            panel_abgleich_ui.Location = new System.Drawing.Point(850, 5);
            panel_abgleich_ui.Name = "panel_abgleich_ui";
            panel_abgleich_ui.Size = new System.Drawing.Size(315, 165);
            panel_abgleich_ui.TabIndex = 16;
            // 
            // panel_uiver
            // 
            panel_uiver.Controls.Add(button_uiver_minus1);
            panel_uiver.Controls.Add(button_uiver_plus1);
            panel_uiver.Controls.Add(button_uiver_minus1000);
            panel_uiver.Controls.Add(button_uiver_minus100);
            panel_uiver.Controls.Add(button_uiver_minus10);
            panel_uiver.Controls.Add(button_uiver_plus100);
            panel_uiver.Controls.Add(button_uiver_plus1000);
            panel_uiver.Controls.Add(numericUpDown_uiver);
            panel_uiver.Controls.Add(button_uiver_plus10);
            panel_uiver.Location = new System.Drawing.Point(203, 25);
            panel_uiver.Name = "panel_uiver";
            panel_uiver.Size = new System.Drawing.Size(100, 95);
            panel_uiver.TabIndex = 15;
            // 
            // button_uiver_minus1
            // 
            button_uiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_minus1.Location = new System.Drawing.Point(81, 70);
            button_uiver_minus1.Name = "button_uiver_minus1";
            button_uiver_minus1.Size = new System.Drawing.Size(16, 16);
            button_uiver_minus1.TabIndex = 10;
            button_uiver_minus1.Text = "--";
            button_uiver_minus1.UseVisualStyleBackColor = true;
            button_uiver_minus1.Click += Button_uiver_minus1_Click;
            // 
            // button_uiver_plus1
            // 
            button_uiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_plus1.Location = new System.Drawing.Point(81, 5);
            button_uiver_plus1.Name = "button_uiver_plus1";
            button_uiver_plus1.Size = new System.Drawing.Size(16, 16);
            button_uiver_plus1.TabIndex = 9;
            button_uiver_plus1.Text = "+";
            button_uiver_plus1.UseVisualStyleBackColor = true;
            button_uiver_plus1.Click += Button_uiver_plus1_Click;
            // 
            // button_uiver_minus1000
            // 
            button_uiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_uiver_minus1000.Name = "button_uiver_minus1000";
            button_uiver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_uiver_minus1000.TabIndex = 8;
            button_uiver_minus1000.Text = "--";
            button_uiver_minus1000.UseVisualStyleBackColor = true;
            button_uiver_minus1000.Click += Button_uiver_minus1000_Click;
            // 
            // button_uiver_minus100
            // 
            button_uiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_minus100.Location = new System.Drawing.Point(49, 70);
            button_uiver_minus100.Name = "button_uiver_minus100";
            button_uiver_minus100.Size = new System.Drawing.Size(16, 16);
            button_uiver_minus100.TabIndex = 7;
            button_uiver_minus100.Text = "--";
            button_uiver_minus100.UseVisualStyleBackColor = true;
            button_uiver_minus100.Click += Button_uiver_minus100_Click;
            // 
            // button_uiver_minus10
            // 
            button_uiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_minus10.Location = new System.Drawing.Point(65, 70);
            button_uiver_minus10.Name = "button_uiver_minus10";
            button_uiver_minus10.Size = new System.Drawing.Size(16, 16);
            button_uiver_minus10.TabIndex = 6;
            button_uiver_minus10.Text = "--";
            button_uiver_minus10.UseVisualStyleBackColor = true;
            button_uiver_minus10.Click += Button_uiver_minus10_Click;
            // 
            // button_uiver_plus100
            // 
            button_uiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_plus100.Location = new System.Drawing.Point(49, 5);
            button_uiver_plus100.Name = "button_uiver_plus100";
            button_uiver_plus100.Size = new System.Drawing.Size(16, 16);
            button_uiver_plus100.TabIndex = 4;
            button_uiver_plus100.Text = "+";
            button_uiver_plus100.UseVisualStyleBackColor = true;
            button_uiver_plus100.Click += Button_uiver_plus100_Click;
            // 
            // button_uiver_plus1000
            // 
            button_uiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_uiver_plus1000.Name = "button_uiver_plus1000";
            button_uiver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_uiver_plus1000.TabIndex = 5;
            button_uiver_plus1000.Text = "+";
            button_uiver_plus1000.UseVisualStyleBackColor = true;
            button_uiver_plus1000.Click += Button_uiver_plus1000_Click;
            // 
            // numericUpDown_uiver
            // 
            numericUpDown_uiver.BackColor = System.Drawing.Color.White;
            numericUpDown_uiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_uiver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_uiver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_uiver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_uiver.Name = "numericUpDown_uiver";
            numericUpDown_uiver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_uiver.TabIndex = 2;
            numericUpDown_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_uiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_uiver.ValueChanged += NumericUpDown_uiver_ValueChanged;
            numericUpDown_uiver.KeyPress += NumericUpDown_uiver_KeyPress;
            // 
            // button_uiver_plus10
            // 
            button_uiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiver_plus10.Location = new System.Drawing.Point(65, 5);
            button_uiver_plus10.Name = "button_uiver_plus10";
            button_uiver_plus10.Size = new System.Drawing.Size(16, 16);
            button_uiver_plus10.TabIndex = 3;
            button_uiver_plus10.Text = "+";
            button_uiver_plus10.UseVisualStyleBackColor = true;
            button_uiver_plus10.Click += Button_uiver_plus10_Click;
            // 
            // label_uiver
            // 
            label_uiver.AutoSize = true;
            label_uiver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_uiver.Location = new System.Drawing.Point(154, 54);
            label_uiver.Name = "label_uiver";
            label_uiver.Size = new System.Drawing.Size(35, 32);
            label_uiver.TabIndex = 14;
            label_uiver.Text = "Gain\r\nui";
            // 
            // button_speichern_ui
            // 
            button_speichern_ui.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_ui.FlatAppearance.BorderSize = 2;
            button_speichern_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_speichern_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_speichern_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_ui.Location = new System.Drawing.Point(145, 125);
            button_speichern_ui.Name = "button_speichern_ui";
            button_speichern_ui.Size = new System.Drawing.Size(160, 30);
            button_speichern_ui.TabIndex = 13;
            button_speichern_ui.Text = "Abgleichwerte speichern";
            button_speichern_ui.UseVisualStyleBackColor = false;
            button_speichern_ui.Click += Button_speichern_ui_Click;
            // 
            // button_start_ui
            // 
            button_start_ui.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_ui.FlatAppearance.BorderSize = 2;
            button_start_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_start_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_start_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_ui.Location = new System.Drawing.Point(10, 125);
            button_start_ui.Name = "button_start_ui";
            button_start_ui.Size = new System.Drawing.Size(125, 30);
            button_start_ui.TabIndex = 2;
            button_start_ui.Text = "Startbedingungen";
            button_start_ui.UseVisualStyleBackColor = false;
            button_start_ui.Click += Button_abgleich_u_ui_Click;
            // 
            // panel_uiof
            // 
            panel_uiof.Controls.Add(button_uiof_minus100);
            panel_uiof.Controls.Add(button_uiof_minus10);
            panel_uiof.Controls.Add(button_uiof_minus1);
            panel_uiof.Controls.Add(button_uiof_plus10);
            panel_uiof.Controls.Add(button_uiof_plus100);
            panel_uiof.Controls.Add(numericUpDown_uiof);
            panel_uiof.Controls.Add(button_uiof_plus1);
            panel_uiof.Location = new System.Drawing.Point(54, 25);
            panel_uiof.Name = "panel_uiof";
            panel_uiof.Size = new System.Drawing.Size(85, 95);
            panel_uiof.TabIndex = 7;
            // 
            // button_uiof_minus100
            // 
            button_uiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_minus100.Location = new System.Drawing.Point(34, 70);
            button_uiof_minus100.Name = "button_uiof_minus100";
            button_uiof_minus100.Size = new System.Drawing.Size(16, 16);
            button_uiof_minus100.TabIndex = 8;
            button_uiof_minus100.Text = "--";
            button_uiof_minus100.UseVisualStyleBackColor = true;
            button_uiof_minus100.Click += Button_uiof_minus100_Click;
            // 
            // button_uiof_minus10
            // 
            button_uiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_minus10.Location = new System.Drawing.Point(50, 70);
            button_uiof_minus10.Name = "button_uiof_minus10";
            button_uiof_minus10.Size = new System.Drawing.Size(16, 16);
            button_uiof_minus10.TabIndex = 7;
            button_uiof_minus10.Text = "--";
            button_uiof_minus10.UseVisualStyleBackColor = true;
            button_uiof_minus10.Click += Button_uiof_minus10_Click;
            // 
            // button_uiof_minus1
            // 
            button_uiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_minus1.Location = new System.Drawing.Point(66, 70);
            button_uiof_minus1.Name = "button_uiof_minus1";
            button_uiof_minus1.Size = new System.Drawing.Size(16, 16);
            button_uiof_minus1.TabIndex = 6;
            button_uiof_minus1.Text = "--";
            button_uiof_minus1.UseVisualStyleBackColor = true;
            button_uiof_minus1.Click += Button_uiof_minus1_Click;
            // 
            // button_uiof_plus10
            // 
            button_uiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_plus10.Location = new System.Drawing.Point(50, 5);
            button_uiof_plus10.Name = "button_uiof_plus10";
            button_uiof_plus10.Size = new System.Drawing.Size(16, 16);
            button_uiof_plus10.TabIndex = 4;
            button_uiof_plus10.Text = "+";
            button_uiof_plus10.UseVisualStyleBackColor = true;
            button_uiof_plus10.Click += Button_uiof_plus10_Click;
            // 
            // button_uiof_plus100
            // 
            button_uiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_plus100.Location = new System.Drawing.Point(34, 5);
            button_uiof_plus100.Name = "button_uiof_plus100";
            button_uiof_plus100.Size = new System.Drawing.Size(16, 16);
            button_uiof_plus100.TabIndex = 5;
            button_uiof_plus100.Text = "+";
            button_uiof_plus100.UseVisualStyleBackColor = true;
            button_uiof_plus100.Click += Button_uiof_plus100_Click;
            // 
            // numericUpDown_uiof
            // 
            numericUpDown_uiof.BackColor = System.Drawing.Color.White;
            numericUpDown_uiof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_uiof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_uiof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_uiof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_uiof.Name = "numericUpDown_uiof";
            numericUpDown_uiof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_uiof.TabIndex = 2;
            numericUpDown_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_uiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_uiof.ValueChanged += NumericUpDown_uiof_ValueChanged;
            numericUpDown_uiof.KeyPress += NumericUpDown_uiof_KeyPress;
            // 
            // button_uiof_plus1
            // 
            button_uiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uiof_plus1.Location = new System.Drawing.Point(66, 5);
            button_uiof_plus1.Name = "button_uiof_plus1";
            button_uiof_plus1.Size = new System.Drawing.Size(16, 16);
            button_uiof_plus1.TabIndex = 3;
            button_uiof_plus1.Text = "+";
            button_uiof_plus1.UseVisualStyleBackColor = true;
            button_uiof_plus1.Click += Button_uiof_plus1_Click;
            // 
            // label_uiof
            // 
            label_uiof.AutoSize = true;
            label_uiof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_uiof.Location = new System.Drawing.Point(5, 54);
            label_uiof.Name = "label_uiof";
            label_uiof.Size = new System.Drawing.Size(48, 32);
            label_uiof.TabIndex = 4;
            label_uiof.Text = "Offset\r\nui";
            // 
            // label_abgleich_ui
            // 
            label_abgleich_ui.AutoSize = true;
            label_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich_ui.Location = new System.Drawing.Point(5, 5);
            label_abgleich_ui.Name = "label_abgleich_ui";
            label_abgleich_ui.Size = new System.Drawing.Size(146, 16);
            label_abgleich_ui.TabIndex = 0;
            label_abgleich_ui.Text = "Abgleich Spannung ui";
            // 
            // panel_ui
            // 
            panel_ui.BackColor = System.Drawing.Color.AliceBlue;
            panel_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_ui.Controls.Add(label_mui_ms);
            panel_ui.Controls.Add(numericUpDown_mui);
            panel_ui.Controls.Add(label_mui);
            panel_ui.Controls.Add(label_ui_v);
            panel_ui.Controls.Add(numericUpDown_ui);
            panel_ui.Controls.Add(label_ui);
            panel_ui.Location = new System.Drawing.Point(640, 5);
            panel_ui.Name = "panel_ui";
            panel_ui.Size = new System.Drawing.Size(205, 165);
            panel_ui.TabIndex = 17;
            // 
            // label_mui_ms
            // 
            label_mui_ms.AutoSize = true;
            label_mui_ms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_mui_ms.Location = new System.Drawing.Point(80, 119);
            label_mui_ms.Name = "label_mui_ms";
            label_mui_ms.Size = new System.Drawing.Size(25, 16);
            label_mui_ms.TabIndex = 6;
            label_mui_ms.Text = "ms";
            label_mui_ms.Visible = false;
            // 
            // numericUpDown_mui
            // 
            numericUpDown_mui.BackColor = System.Drawing.Color.White;
            numericUpDown_mui.DecimalPlaces = 1;
            numericUpDown_mui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_mui.ForeColor = System.Drawing.Color.Black;
            numericUpDown_mui.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mui.InterceptArrowKeys = false;
            numericUpDown_mui.Location = new System.Drawing.Point(10, 115);
            numericUpDown_mui.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            numericUpDown_mui.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mui.Name = "numericUpDown_mui";
            numericUpDown_mui.Size = new System.Drawing.Size(65, 23);
            numericUpDown_mui.TabIndex = 5;
            numericUpDown_mui.TabStop = false;
            numericUpDown_mui.Value = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_mui.Visible = false;
            numericUpDown_mui.ValueChanged += NumericUpDown_mui_ValueChanged;
            numericUpDown_mui.KeyPress += NumericUpDown_mui_KeyPress;
            // 
            // label_mui
            // 
            label_mui.AutoSize = true;
            label_mui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_mui.Location = new System.Drawing.Point(5, 90);
            label_mui.Name = "label_mui";
            label_mui.Size = new System.Drawing.Size(126, 16);
            label_mui.TabIndex = 4;
            label_mui.Text = "Mittelwertzeit mui";
            label_mui.Visible = false;
            // 
            // label_ui_v
            // 
            label_ui_v.AutoSize = true;
            label_ui_v.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_ui_v.Location = new System.Drawing.Point(140, 34);
            label_ui_v.Name = "label_ui_v";
            label_ui_v.Size = new System.Drawing.Size(31, 33);
            label_ui_v.TabIndex = 3;
            label_ui_v.Text = "V";
            // 
            // numericUpDown_ui
            // 
            numericUpDown_ui.BackColor = System.Drawing.Color.White;
            numericUpDown_ui.DecimalPlaces = 3;
            numericUpDown_ui.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_ui.ForeColor = System.Drawing.Color.DarkBlue;
            numericUpDown_ui.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_ui.InterceptArrowKeys = false;
            numericUpDown_ui.Location = new System.Drawing.Point(10, 30);
            numericUpDown_ui.Name = "numericUpDown_ui";
            numericUpDown_ui.ReadOnly = true;
            numericUpDown_ui.Size = new System.Drawing.Size(125, 40);
            numericUpDown_ui.TabIndex = 2;
            numericUpDown_ui.TabStop = false;
            // 
            // label_ui
            // 
            label_ui.AutoSize = true;
            label_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_ui.Location = new System.Drawing.Point(5, 5);
            label_ui.Name = "label_ui";
            label_ui.Size = new System.Drawing.Size(87, 16);
            label_ui.TabIndex = 1;
            label_ui.Text = "Spannung ui";
            // 
            // panel_u
            // 
            panel_u.BackColor = System.Drawing.Color.AliceBlue;
            panel_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_u.Controls.Add(button_u_5);
            panel_u.Controls.Add(panel_u_1_1000);
            panel_u.Controls.Add(button_u_4);
            panel_u.Controls.Add(label_u_v);
            panel_u.Controls.Add(numericUpDown_u);
            panel_u.Controls.Add(label_u);
            panel_u.Controls.Add(button_u_3);
            panel_u.Controls.Add(button_u_1);
            panel_u.Controls.Add(button_u_2);
            panel_u.Location = new System.Drawing.Point(325, 5);
            panel_u.Name = "panel_u";
            panel_u.Size = new System.Drawing.Size(310, 165);
            panel_u.TabIndex = 1;
            // 
            // button_u_5
            // 
            button_u_5.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_u_5.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_u_5.FlatAppearance.BorderSize = 2;
            button_u_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_u_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_u_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_u_5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_u_5.Location = new System.Drawing.Point(245, 125);
            button_u_5.Name = "button_u_5";
            button_u_5.Size = new System.Drawing.Size(55, 30);
            button_u_5.TabIndex = 23;
            button_u_5.UseVisualStyleBackColor = false;
            button_u_5.Click += Button_u_5_Click;
            // 
            // panel_u_1_1000
            // 
            panel_u_1_1000.Controls.Add(radioButton_u_1000);
            panel_u_1_1000.Controls.Add(radioButton_u_100);
            panel_u_1_1000.Controls.Add(radioButton_u_10);
            panel_u_1_1000.Controls.Add(radioButton_u_1);
            panel_u_1_1000.Location = new System.Drawing.Point(5, 65);
            panel_u_1_1000.Name = "panel_u_1_1000";
            panel_u_1_1000.Size = new System.Drawing.Size(145, 37);
            panel_u_1_1000.TabIndex = 12;
            // 
            // radioButton_u_1000
            // 
            radioButton_u_1000.AutoSize = true;
            radioButton_u_1000.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_u_1000.Checked = true;
            radioButton_u_1000.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_u_1000.Location = new System.Drawing.Point(94, 3);
            radioButton_u_1000.Name = "radioButton_u_1000";
            radioButton_u_1000.Size = new System.Drawing.Size(43, 31);
            radioButton_u_1000.TabIndex = 3;
            radioButton_u_1000.TabStop = true;
            radioButton_u_1000.Text = "0,001";
            radioButton_u_1000.UseVisualStyleBackColor = true;
            radioButton_u_1000.Click += RadioButton_u_Click;
            // 
            // radioButton_u_100
            // 
            radioButton_u_100.AutoSize = true;
            radioButton_u_100.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_u_100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_u_100.Location = new System.Drawing.Point(56, 3);
            radioButton_u_100.Name = "radioButton_u_100";
            radioButton_u_100.Size = new System.Drawing.Size(36, 31);
            radioButton_u_100.TabIndex = 2;
            radioButton_u_100.Text = "0,01";
            radioButton_u_100.UseVisualStyleBackColor = true;
            radioButton_u_100.Click += RadioButton_u_Click;
            // 
            // radioButton_u_10
            // 
            radioButton_u_10.AutoSize = true;
            radioButton_u_10.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_u_10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_u_10.Location = new System.Drawing.Point(25, 3);
            radioButton_u_10.Name = "radioButton_u_10";
            radioButton_u_10.Size = new System.Drawing.Size(29, 31);
            radioButton_u_10.TabIndex = 1;
            radioButton_u_10.Text = "0,1";
            radioButton_u_10.UseVisualStyleBackColor = true;
            radioButton_u_10.Click += RadioButton_u_Click;
            // 
            // radioButton_u_1
            // 
            radioButton_u_1.AutoSize = true;
            radioButton_u_1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            radioButton_u_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton_u_1.Location = new System.Drawing.Point(5, 3);
            radioButton_u_1.Name = "radioButton_u_1";
            radioButton_u_1.Size = new System.Drawing.Size(18, 31);
            radioButton_u_1.TabIndex = 0;
            radioButton_u_1.Text = "1";
            radioButton_u_1.UseVisualStyleBackColor = true;
            radioButton_u_1.Click += RadioButton_u_Click;
            // 
            // button_u_4
            // 
            button_u_4.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_u_4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_u_4.FlatAppearance.BorderSize = 2;
            button_u_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_u_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_u_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_u_4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_u_4.Location = new System.Drawing.Point(185, 125);
            button_u_4.Name = "button_u_4";
            button_u_4.Size = new System.Drawing.Size(55, 30);
            button_u_4.TabIndex = 20;
            button_u_4.UseVisualStyleBackColor = false;
            button_u_4.Click += Button_u_4_Click;
            // 
            // label_u_v
            // 
            label_u_v.AutoSize = true;
            label_u_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_u_v.Location = new System.Drawing.Point(125, 34);
            label_u_v.Name = "label_u_v";
            label_u_v.Size = new System.Drawing.Size(25, 25);
            label_u_v.TabIndex = 3;
            label_u_v.Text = "V";
            // 
            // numericUpDown_u
            // 
            numericUpDown_u.BackColor = System.Drawing.Color.White;
            numericUpDown_u.DecimalPlaces = 3;
            numericUpDown_u.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_u.ForeColor = System.Drawing.Color.DarkBlue;
            numericUpDown_u.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_u.Location = new System.Drawing.Point(10, 30);
            numericUpDown_u.Name = "numericUpDown_u";
            numericUpDown_u.Size = new System.Drawing.Size(110, 33);
            numericUpDown_u.TabIndex = 2;
            numericUpDown_u.ValueChanged += NumericUpDown_u_ValueChanged;
            numericUpDown_u.KeyPress += NumericUpDown_u_KeyPress;
            // 
            // label_u
            // 
            label_u.AutoSize = true;
            label_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_u.Location = new System.Drawing.Point(5, 5);
            label_u.Name = "label_u";
            label_u.Size = new System.Drawing.Size(84, 16);
            label_u.TabIndex = 1;
            label_u.Text = "Spannung u";
            // 
            // button_u_3
            // 
            button_u_3.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_u_3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_u_3.FlatAppearance.BorderSize = 2;
            button_u_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_u_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_u_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_u_3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_u_3.Location = new System.Drawing.Point(125, 125);
            button_u_3.Name = "button_u_3";
            button_u_3.Size = new System.Drawing.Size(55, 30);
            button_u_3.TabIndex = 18;
            button_u_3.Text = "10V";
            button_u_3.UseVisualStyleBackColor = false;
            button_u_3.Click += Button_u_3_Click;
            // 
            // button_u_1
            // 
            button_u_1.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_u_1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_u_1.FlatAppearance.BorderSize = 2;
            button_u_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_u_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_u_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_u_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_u_1.Location = new System.Drawing.Point(5, 125);
            button_u_1.Name = "button_u_1";
            button_u_1.Size = new System.Drawing.Size(55, 30);
            button_u_1.TabIndex = 7;
            button_u_1.Text = "0V";
            button_u_1.UseVisualStyleBackColor = false;
            button_u_1.Click += Button_u_1_Click;
            // 
            // button_u_2
            // 
            button_u_2.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_u_2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_u_2.FlatAppearance.BorderSize = 2;
            button_u_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_u_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_u_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_u_2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_u_2.Location = new System.Drawing.Point(65, 125);
            button_u_2.Name = "button_u_2";
            button_u_2.Size = new System.Drawing.Size(55, 30);
            button_u_2.TabIndex = 16;
            button_u_2.Text = "0,1V";
            button_u_2.UseVisualStyleBackColor = false;
            button_u_2.Click += Button_u_2_Click;
            // 
            // panel_abgleich_u
            // 
            panel_abgleich_u.BackColor = System.Drawing.Color.AliceBlue;
            panel_abgleich_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_abgleich_u.Controls.Add(panel_uver);
            panel_abgleich_u.Controls.Add(label_uver);
            panel_abgleich_u.Controls.Add(button_speichern_u);
            panel_abgleich_u.Controls.Add(button_start_u);
            panel_abgleich_u.Controls.Add(panel_uof);
            panel_abgleich_u.Controls.Add(label_uof);
            panel_abgleich_u.Controls.Add(label_abgleich_u);
            panel_abgleich_u.Location = new System.Drawing.Point(5, 5);
            panel_abgleich_u.Name = "panel_abgleich_u";
            panel_abgleich_u.Size = new System.Drawing.Size(315, 165);
            panel_abgleich_u.TabIndex = 0;
            // 
            // panel_uver
            // 
            panel_uver.Controls.Add(button_uver_minus1);
            panel_uver.Controls.Add(button_uver_plus1);
            panel_uver.Controls.Add(button_uver_minus1000);
            panel_uver.Controls.Add(button_uver_minus100);
            panel_uver.Controls.Add(button_uver_minus10);
            panel_uver.Controls.Add(button_uver_plus100);
            panel_uver.Controls.Add(button_uver_plus1000);
            panel_uver.Controls.Add(numericUpDown_uver);
            panel_uver.Controls.Add(button_uver_plus10);
            panel_uver.Location = new System.Drawing.Point(203, 25);
            panel_uver.Name = "panel_uver";
            panel_uver.Size = new System.Drawing.Size(100, 95);
            panel_uver.TabIndex = 15;
            // 
            // button_uver_minus1
            // 
            button_uver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_minus1.Location = new System.Drawing.Point(81, 70);
            button_uver_minus1.Name = "button_uver_minus1";
            button_uver_minus1.Size = new System.Drawing.Size(16, 16);
            button_uver_minus1.TabIndex = 10;
            button_uver_minus1.Text = "--";
            button_uver_minus1.UseVisualStyleBackColor = true;
            button_uver_minus1.Click += Button_uver_minus1_Click;
            // 
            // button_uver_plus1
            // 
            button_uver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_plus1.Location = new System.Drawing.Point(81, 5);
            button_uver_plus1.Name = "button_uver_plus1";
            button_uver_plus1.Size = new System.Drawing.Size(16, 16);
            button_uver_plus1.TabIndex = 9;
            button_uver_plus1.Text = "+";
            button_uver_plus1.UseVisualStyleBackColor = true;
            button_uver_plus1.Click += Button_uver_plus1_Click;
            // 
            // button_uver_minus1000
            // 
            button_uver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_minus1000.Location = new System.Drawing.Point(33, 70);
            button_uver_minus1000.Name = "button_uver_minus1000";
            button_uver_minus1000.Size = new System.Drawing.Size(16, 16);
            button_uver_minus1000.TabIndex = 8;
            button_uver_minus1000.Text = "--";
            button_uver_minus1000.UseVisualStyleBackColor = true;
            button_uver_minus1000.Click += Button_uver_minus1000_Click;
            // 
            // button_uver_minus100
            // 
            button_uver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_minus100.Location = new System.Drawing.Point(49, 70);
            button_uver_minus100.Name = "button_uver_minus100";
            button_uver_minus100.Size = new System.Drawing.Size(16, 16);
            button_uver_minus100.TabIndex = 7;
            button_uver_minus100.Text = "--";
            button_uver_minus100.UseVisualStyleBackColor = true;
            button_uver_minus100.Click += Button_uver_minus100_Click;
            // 
            // button_uver_minus10
            // 
            button_uver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_minus10.Location = new System.Drawing.Point(65, 70);
            button_uver_minus10.Name = "button_uver_minus10";
            button_uver_minus10.Size = new System.Drawing.Size(16, 16);
            button_uver_minus10.TabIndex = 6;
            button_uver_minus10.Text = "--";
            button_uver_minus10.UseVisualStyleBackColor = true;
            button_uver_minus10.Click += Button_uver_minus10_Click;
            // 
            // button_uver_plus100
            // 
            button_uver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_plus100.Location = new System.Drawing.Point(49, 5);
            button_uver_plus100.Name = "button_uver_plus100";
            button_uver_plus100.Size = new System.Drawing.Size(16, 16);
            button_uver_plus100.TabIndex = 4;
            button_uver_plus100.Text = "+";
            button_uver_plus100.UseVisualStyleBackColor = true;
            button_uver_plus100.Click += Button_uver_plus100_Click;
            // 
            // button_uver_plus1000
            // 
            button_uver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_plus1000.Location = new System.Drawing.Point(33, 5);
            button_uver_plus1000.Name = "button_uver_plus1000";
            button_uver_plus1000.Size = new System.Drawing.Size(16, 16);
            button_uver_plus1000.TabIndex = 5;
            button_uver_plus1000.Text = "+";
            button_uver_plus1000.UseVisualStyleBackColor = true;
            button_uver_plus1000.Click += Button_uver_plus1000_Click;
            // 
            // numericUpDown_uver
            // 
            numericUpDown_uver.BackColor = System.Drawing.Color.White;
            numericUpDown_uver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_uver.ForeColor = System.Drawing.Color.Black;
            numericUpDown_uver.Location = new System.Drawing.Point(2, 24);
            numericUpDown_uver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            numericUpDown_uver.Name = "numericUpDown_uver";
            numericUpDown_uver.Size = new System.Drawing.Size(95, 43);
            numericUpDown_uver.TabIndex = 2;
            numericUpDown_uver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_uver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_uver.ValueChanged += NumericUpDown_uver_ValueChanged;
            numericUpDown_uver.KeyPress += NumericUpDown_uver_KeyPress;
            // 
            // button_uver_plus10
            // 
            button_uver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uver_plus10.Location = new System.Drawing.Point(65, 5);
            button_uver_plus10.Name = "button_uver_plus10";
            button_uver_plus10.Size = new System.Drawing.Size(16, 16);
            button_uver_plus10.TabIndex = 3;
            button_uver_plus10.Text = "+";
            button_uver_plus10.UseVisualStyleBackColor = true;
            button_uver_plus10.Click += Button_uver_plus10_Click;
            // 
            // label_uver
            // 
            label_uver.AutoSize = true;
            label_uver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_uver.Location = new System.Drawing.Point(154, 54);
            label_uver.Name = "label_uver";
            label_uver.Size = new System.Drawing.Size(35, 32);
            label_uver.TabIndex = 14;
            label_uver.Text = "Gain\r\nu";
            // 
            // button_speichern_u
            // 
            button_speichern_u.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_speichern_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_speichern_u.FlatAppearance.BorderSize = 2;
            button_speichern_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_speichern_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_speichern_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_speichern_u.Location = new System.Drawing.Point(145, 125);
            button_speichern_u.Name = "button_speichern_u";
            button_speichern_u.Size = new System.Drawing.Size(160, 30);
            button_speichern_u.TabIndex = 13;
            button_speichern_u.Text = "Abgleichwerte speichern";
            button_speichern_u.UseVisualStyleBackColor = false;
            button_speichern_u.Click += Button_speichern_u_Click;
            // 
            // button_start_u
            // 
            button_start_u.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            button_start_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_start_u.FlatAppearance.BorderSize = 2;
            button_start_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            button_start_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            button_start_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_start_u.Location = new System.Drawing.Point(10, 125);
            button_start_u.Name = "button_start_u";
            button_start_u.Size = new System.Drawing.Size(125, 30);
            button_start_u.TabIndex = 2;
            button_start_u.Text = "Startbedingungen";
            button_start_u.UseVisualStyleBackColor = false;
            button_start_u.Click += Button_abgleich_u_ui_Click;
            // 
            // panel_uof
            // 
            panel_uof.Controls.Add(button_uof_minus100);
            panel_uof.Controls.Add(button_uof_minus10);
            panel_uof.Controls.Add(button_uof_minus1);
            panel_uof.Controls.Add(button_uof_plus10);
            panel_uof.Controls.Add(button_uof_plus100);
            panel_uof.Controls.Add(numericUpDown_uof);
            panel_uof.Controls.Add(button_uof_plus1);
            panel_uof.Location = new System.Drawing.Point(54, 25);
            panel_uof.Name = "panel_uof";
            panel_uof.Size = new System.Drawing.Size(85, 95);
            panel_uof.TabIndex = 7;
            // 
            // button_uof_minus100
            // 
            button_uof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_minus100.Location = new System.Drawing.Point(34, 70);
            button_uof_minus100.Name = "button_uof_minus100";
            button_uof_minus100.Size = new System.Drawing.Size(16, 16);
            button_uof_minus100.TabIndex = 8;
            button_uof_minus100.Text = "--";
            button_uof_minus100.UseVisualStyleBackColor = true;
            button_uof_minus100.Click += Button_uof_minus100_Click;
            // 
            // button_uof_minus10
            // 
            button_uof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_minus10.Location = new System.Drawing.Point(50, 70);
            button_uof_minus10.Name = "button_uof_minus10";
            button_uof_minus10.Size = new System.Drawing.Size(16, 16);
            button_uof_minus10.TabIndex = 7;
            button_uof_minus10.Text = "--";
            button_uof_minus10.UseVisualStyleBackColor = true;
            button_uof_minus10.Click += Button_uof_minus10_Click;
            // 
            // button_uof_minus1
            // 
            button_uof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_minus1.Location = new System.Drawing.Point(66, 70);
            button_uof_minus1.Name = "button_uof_minus1";
            button_uof_minus1.Size = new System.Drawing.Size(16, 16);
            button_uof_minus1.TabIndex = 6;
            button_uof_minus1.Text = "--";
            button_uof_minus1.UseVisualStyleBackColor = true;
            button_uof_minus1.Click += Button_uof_minus1_Click;
            // 
            // button_uof_plus10
            // 
            button_uof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_plus10.Location = new System.Drawing.Point(50, 5);
            button_uof_plus10.Name = "button_uof_plus10";
            button_uof_plus10.Size = new System.Drawing.Size(16, 16);
            button_uof_plus10.TabIndex = 4;
            button_uof_plus10.Text = "+";
            button_uof_plus10.UseVisualStyleBackColor = true;
            button_uof_plus10.Click += Button_uof_plus10_Click;
            // 
            // button_uof_plus100
            // 
            button_uof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_plus100.Location = new System.Drawing.Point(34, 5);
            button_uof_plus100.Name = "button_uof_plus100";
            button_uof_plus100.Size = new System.Drawing.Size(16, 16);
            button_uof_plus100.TabIndex = 5;
            button_uof_plus100.Text = "+";
            button_uof_plus100.UseVisualStyleBackColor = true;
            button_uof_plus100.Click += Button_uof_plus100_Click;
            // 
            // numericUpDown_uof
            // 
            numericUpDown_uof.BackColor = System.Drawing.Color.White;
            numericUpDown_uof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            numericUpDown_uof.ForeColor = System.Drawing.Color.Black;
            numericUpDown_uof.Location = new System.Drawing.Point(2, 24);
            numericUpDown_uof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            numericUpDown_uof.Name = "numericUpDown_uof";
            numericUpDown_uof.Size = new System.Drawing.Size(80, 43);
            numericUpDown_uof.TabIndex = 2;
            numericUpDown_uof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numericUpDown_uof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            numericUpDown_uof.ValueChanged += NumericUpDown_uof_ValueChanged;
            numericUpDown_uof.KeyPress += NumericUpDown_uof_KeyPress;
            // 
            // button_uof_plus1
            // 
            button_uof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            button_uof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            button_uof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button_uof_plus1.Location = new System.Drawing.Point(66, 5);
            button_uof_plus1.Name = "button_uof_plus1";
            button_uof_plus1.Size = new System.Drawing.Size(16, 16);
            button_uof_plus1.TabIndex = 3;
            button_uof_plus1.Text = "+";
            button_uof_plus1.UseVisualStyleBackColor = true;
            button_uof_plus1.Click += Button_uof_plus1_Click;
            // 
            // label_uof
            // 
            label_uof.AutoSize = true;
            label_uof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_uof.Location = new System.Drawing.Point(5, 54);
            label_uof.Name = "label_uof";
            label_uof.Size = new System.Drawing.Size(48, 32);
            label_uof.TabIndex = 4;
            label_uof.Text = "Offset\r\nu";
            // 
            // label_abgleich_u
            // 
            label_abgleich_u.AutoSize = true;
            label_abgleich_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich_u.Location = new System.Drawing.Point(5, 5);
            label_abgleich_u.Name = "label_abgleich_u";
            label_abgleich_u.Size = new System.Drawing.Size(143, 16);
            label_abgleich_u.TabIndex = 0;
            label_abgleich_u.Text = "Abgleich Spannung u";
            // 
            // label_abgleich
            // 
            label_abgleich.AutoSize = true;
            label_abgleich.BackColor = System.Drawing.Color.WhiteSmoke;
            label_abgleich.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_abgleich.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleich.Location = new System.Drawing.Point(10, 190);
            label_abgleich.Name = "label_abgleich";
            label_abgleich.Size = new System.Drawing.Size(101, 21);
            label_abgleich.TabIndex = 10;
            label_abgleich.Text = "Abgleichen";
            // 
            // panel_meld
            // 
            panel_meld.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_meld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_meld.Controls.Add(led_netz);
            panel_meld.Controls.Add(led_st);
            panel_meld.Controls.Add(led_ps);
            panel_meld.Controls.Add(led_t);
            panel_meld.Controls.Add(led_is);
            panel_meld.Controls.Add(led_id);
            panel_meld.Controls.Add(label_led_netz);
            panel_meld.Controls.Add(label_led_st);
            panel_meld.Controls.Add(label_led_ps);
            panel_meld.Controls.Add(label_led_t);
            panel_meld.Controls.Add(label_led_is);
            panel_meld.Controls.Add(label_led_id);
            panel_meld.Controls.Add(label_led_um);
            panel_meld.Controls.Add(led_um);
            panel_meld.Controls.Add(label_led_u);
            panel_meld.Controls.Add(led_u);
            panel_meld.Location = new System.Drawing.Point(10, 33);
            panel_meld.Name = "panel_meld";
            panel_meld.Size = new System.Drawing.Size(250, 55);
            panel_meld.TabIndex = 9;
            // 
            // led_netz
            // 
            led_netz.BackColor = System.Drawing.Color.Silver;
            led_netz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_netz.Location = new System.Drawing.Point(220, 10);
            led_netz.Name = "led_netz";
            led_netz.Size = new System.Drawing.Size(15, 15);
            led_netz.TabIndex = 17;
            led_netz.Visible = false;
            // 
            // led_st
            // 
            led_st.BackColor = System.Drawing.Color.Silver;
            led_st.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_st.Location = new System.Drawing.Point(190, 10);
            led_st.Name = "led_st";
            led_st.Size = new System.Drawing.Size(15, 15);
            led_st.TabIndex = 16;
            led_st.Visible = false;
            // 
            // led_ps
            // 
            led_ps.BackColor = System.Drawing.Color.Silver;
            led_ps.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_ps.Location = new System.Drawing.Point(160, 10);
            led_ps.Name = "led_ps";
            led_ps.Size = new System.Drawing.Size(15, 15);
            led_ps.TabIndex = 15;
            // 
            // led_t
            // 
            led_t.BackColor = System.Drawing.Color.Silver;
            led_t.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_t.Location = new System.Drawing.Point(130, 10);
            led_t.Name = "led_t";
            led_t.Size = new System.Drawing.Size(15, 15);
            led_t.TabIndex = 14;
            // 
            // led_is
            // 
            led_is.BackColor = System.Drawing.Color.Silver;
            led_is.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_is.Location = new System.Drawing.Point(100, 10);
            led_is.Name = "led_is";
            led_is.Size = new System.Drawing.Size(15, 15);
            led_is.TabIndex = 12;
            // 
            // led_id
            // 
            led_id.BackColor = System.Drawing.Color.Silver;
            led_id.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_id.Location = new System.Drawing.Point(70, 10);
            led_id.Name = "led_id";
            led_id.Size = new System.Drawing.Size(15, 15);
            led_id.TabIndex = 11;
            // 
            // label_led_netz
            // 
            label_led_netz.AutoSize = true;
            label_led_netz.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_netz.Location = new System.Drawing.Point(212, 30);
            label_led_netz.Name = "label_led_netz";
            label_led_netz.Size = new System.Drawing.Size(29, 13);
            label_led_netz.TabIndex = 10;
            label_led_netz.Text = "Netz";
            label_led_netz.Visible = false;
            // 
            // label_led_st
            // 
            label_led_st.AutoSize = true;
            label_led_st.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_st.Location = new System.Drawing.Point(187, 30);
            label_led_st.Name = "label_led_st";
            label_led_st.Size = new System.Drawing.Size(19, 13);
            label_led_st.TabIndex = 9;
            label_led_st.Text = "ST";
            label_led_st.Visible = false;
            // 
            // label_led_ps
            // 
            label_led_ps.AutoSize = true;
            label_led_ps.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_ps.Location = new System.Drawing.Point(156, 30);
            label_led_ps.Name = "label_led_ps";
            label_led_ps.Size = new System.Drawing.Size(21, 13);
            label_led_ps.TabIndex = 8;
            label_led_ps.Text = ">P";
            // 
            // label_led_t
            // 
            label_led_t.AutoSize = true;
            label_led_t.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_t.Location = new System.Drawing.Point(126, 30);
            label_led_t.Name = "label_led_t";
            label_led_t.Size = new System.Drawing.Size(21, 13);
            label_led_t.TabIndex = 7;
            label_led_t.Text = ">T";
            // 
            // label_led_is
            // 
            label_led_is.AutoSize = true;
            label_led_is.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_is.Location = new System.Drawing.Point(98, 30);
            label_led_is.Name = "label_led_is";
            label_led_is.Size = new System.Drawing.Size(16, 13);
            label_led_is.TabIndex = 5;
            label_led_is.Text = "Is";
            // 
            // label_led_id
            // 
            label_led_id.AutoSize = true;
            label_led_id.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_id.Location = new System.Drawing.Point(68, 30);
            label_led_id.Name = "label_led_id";
            label_led_id.Size = new System.Drawing.Size(17, 13);
            label_led_id.TabIndex = 4;
            label_led_id.Text = "Id";
            // 
            // label_led_um
            // 
            label_led_um.AutoSize = true;
            label_led_um.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_um.Location = new System.Drawing.Point(36, 30);
            label_led_um.Name = "label_led_um";
            label_led_um.Size = new System.Drawing.Size(22, 13);
            label_led_um.TabIndex = 3;
            label_led_um.Text = "Um";
            // 
            // led_um
            // 
            led_um.BackColor = System.Drawing.Color.Silver;
            led_um.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_um.Location = new System.Drawing.Point(40, 10);
            led_um.Name = "led_um";
            led_um.Size = new System.Drawing.Size(15, 15);
            led_um.TabIndex = 2;
            // 
            // label_led_u
            // 
            label_led_u.AutoSize = true;
            label_led_u.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label_led_u.Location = new System.Drawing.Point(11, 30);
            label_led_u.Name = "label_led_u";
            label_led_u.Size = new System.Drawing.Size(14, 13);
            label_led_u.TabIndex = 1;
            label_led_u.Text = "U";
            // 
            // led_u
            // 
            led_u.BackColor = System.Drawing.Color.Silver;
            led_u.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            led_u.Location = new System.Drawing.Point(10, 10);
            led_u.Name = "led_u";
            led_u.Size = new System.Drawing.Size(15, 15);
            led_u.TabIndex = 0;
            // 
            // label_meld
            // 
            label_meld.AutoSize = true;
            label_meld.BackColor = System.Drawing.Color.WhiteSmoke;
            label_meld.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_meld.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_meld.Location = new System.Drawing.Point(10, 10);
            label_meld.Name = "label_meld";
            label_meld.Size = new System.Drawing.Size(100, 21);
            label_meld.TabIndex = 7;
            label_meld.Text = "Meldungen";
            // 
            // label_modul
            // 
            label_modul.AutoSize = true;
            label_modul.BackColor = System.Drawing.Color.WhiteSmoke;
            label_modul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label_modul.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_modul.Location = new System.Drawing.Point(10, 105);
            label_modul.Name = "label_modul";
            label_modul.Size = new System.Drawing.Size(60, 21);
            label_modul.TabIndex = 15;
            label_modul.Text = "Modul";
            label_modul.Visible = false;
            // 
            // panel_modul
            // 
            panel_modul.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_modul.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_modul.Controls.Add(radioButton_modul4);
            panel_modul.Controls.Add(radioButton_modul6);
            panel_modul.Controls.Add(radioButton_modul5);
            panel_modul.Controls.Add(radioButton_modul1);
            panel_modul.Controls.Add(radioButton_modul3);
            panel_modul.Controls.Add(radioButton_modul2);
            panel_modul.Location = new System.Drawing.Point(10, 128);
            panel_modul.Name = "panel_modul";
            panel_modul.Size = new System.Drawing.Size(515, 40);
            panel_modul.TabIndex = 16;
            panel_modul.Visible = false;
            // 
            // radioButton_modul4
            // 
            radioButton_modul4.AutoSize = true;
            radioButton_modul4.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_modul4.Location = new System.Drawing.Point(260, 10);
            radioButton_modul4.Name = "radioButton_modul4";
            radioButton_modul4.Size = new System.Drawing.Size(71, 20);
            radioButton_modul4.TabIndex = 6;
            radioButton_modul4.TabStop = true;
            radioButton_modul4.Text = "Modul 4";
            radioButton_modul4.UseVisualStyleBackColor = false;
            radioButton_modul4.Click += RadioButton_modul_Click;
            // 
            // radioButton_modul6
            // 
            radioButton_modul6.AutoSize = true;
            radioButton_modul6.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_modul6.Location = new System.Drawing.Point(430, 10);
            radioButton_modul6.Name = "radioButton_modul6";
            radioButton_modul6.Size = new System.Drawing.Size(71, 20);
            radioButton_modul6.TabIndex = 5;
            radioButton_modul6.TabStop = true;
            radioButton_modul6.Text = "Modul 6";
            radioButton_modul6.UseVisualStyleBackColor = false;
            radioButton_modul6.Click += RadioButton_modul_Click;
            // 
            // radioButton_modul5
            // 
            radioButton_modul5.AutoSize = true;
            radioButton_modul5.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_modul5.Location = new System.Drawing.Point(345, 10);
            radioButton_modul5.Name = "radioButton_modul5";
            radioButton_modul5.Size = new System.Drawing.Size(71, 20);
            radioButton_modul5.TabIndex = 4;
            radioButton_modul5.TabStop = true;
            radioButton_modul5.Text = "Modul 5";
            radioButton_modul5.UseVisualStyleBackColor = false;
            radioButton_modul5.Click += RadioButton_modul_Click;
            // 
            // radioButton_modul1
            // 
            radioButton_modul1.AutoSize = true;
            radioButton_modul1.BackColor = System.Drawing.Color.Plum;
            radioButton_modul1.Checked = true;
            radioButton_modul1.Location = new System.Drawing.Point(10, 10);
            radioButton_modul1.Name = "radioButton_modul1";
            radioButton_modul1.Size = new System.Drawing.Size(71, 20);
            radioButton_modul1.TabIndex = 3;
            radioButton_modul1.TabStop = true;
            radioButton_modul1.Text = "Modul 1";
            radioButton_modul1.UseVisualStyleBackColor = false;
            radioButton_modul1.Click += RadioButton_modul_Click;
            // 
            // radioButton_modul3
            // 
            radioButton_modul3.AutoSize = true;
            radioButton_modul3.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_modul3.Location = new System.Drawing.Point(180, 10);
            radioButton_modul3.Name = "radioButton_modul3";
            radioButton_modul3.Size = new System.Drawing.Size(71, 20);
            radioButton_modul3.TabIndex = 2;
            radioButton_modul3.TabStop = true;
            radioButton_modul3.Text = "Modul 3";
            radioButton_modul3.UseVisualStyleBackColor = false;
            radioButton_modul3.Click += RadioButton_modul_Click;
            // 
            // radioButton_modul2
            // 
            radioButton_modul2.AutoSize = true;
            radioButton_modul2.BackColor = System.Drawing.Color.Gainsboro;
            radioButton_modul2.Location = new System.Drawing.Point(95, 10);
            radioButton_modul2.Name = "radioButton_modul2";
            radioButton_modul2.Size = new System.Drawing.Size(71, 20);
            radioButton_modul2.TabIndex = 1;
            radioButton_modul2.TabStop = true;
            radioButton_modul2.Text = "Modul 2";
            radioButton_modul2.UseVisualStyleBackColor = false;
            radioButton_modul2.Click += RadioButton_modul_Click;
            // 
            // panel_abgleichdaten
            // 
            panel_abgleichdaten.BackColor = System.Drawing.Color.WhiteSmoke;
            panel_abgleichdaten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel_abgleichdaten.Controls.Add(label_abgz);
            panel_abgleichdaten.Controls.Add(label_abgd);
            panel_abgleichdaten.Controls.Add(label_abgleichzaehler);
            panel_abgleichdaten.Controls.Add(label_abgleichdatum);
            panel_abgleichdaten.Location = new System.Drawing.Point(665, 10);
            panel_abgleichdaten.Name = "panel_abgleichdaten";
            panel_abgleichdaten.Size = new System.Drawing.Size(270, 80);
            panel_abgleichdaten.TabIndex = 17;
            panel_abgleichdaten.Visible = false;
            // 
            // label_abgz
            // 
            label_abgz.AutoSize = true;
            label_abgz.Location = new System.Drawing.Point(190, 40);
            label_abgz.Name = "label_abgz";
            label_abgz.Size = new System.Drawing.Size(14, 16);
            label_abgz.TabIndex = 4;
            label_abgz.Text = "x";
            // 
            // label_abgd
            // 
            label_abgd.AutoSize = true;
            label_abgd.Location = new System.Drawing.Point(190, 10);
            label_abgd.Name = "label_abgd";
            label_abgd.Size = new System.Drawing.Size(64, 16);
            label_abgd.TabIndex = 3;
            label_abgd.Text = "xx.xx.xxxx";
            // 
            // label_abgleichzaehler
            // 
            label_abgleichzaehler.AutoSize = true;
            label_abgleichzaehler.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleichzaehler.Location = new System.Drawing.Point(8, 40);
            label_abgleichzaehler.Name = "label_abgleichzaehler";
            label_abgleichzaehler.Size = new System.Drawing.Size(154, 16);
            label_abgleichzaehler.TabIndex = 2;
            label_abgleichzaehler.Text = "Zähler Abgleichmodus:";
            // 
            // label_abgleichdatum
            // 
            label_abgleichdatum.AutoSize = true;
            label_abgleichdatum.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_abgleichdatum.Location = new System.Drawing.Point(10, 10);
            label_abgleichdatum.Name = "label_abgleichdatum";
            label_abgleichdatum.Size = new System.Drawing.Size(162, 16);
            label_abgleichdatum.TabIndex = 1;
            label_abgleichdatum.Text = "Letztes Abgleichdatum:";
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
            // Form2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            AutoScroll = true;
            BackColor = System.Drawing.Color.Gainsboro;
            ClientSize = new System.Drawing.Size(1224, 761);
            Controls.Add(panel_abgleichdaten);
            Controls.Add(panel_modul);
            Controls.Add(label_modul);
            Controls.Add(button_alle_speichern);
            Controls.Add(panel_allgemein);
            Controls.Add(button_eichdaten);
            Controls.Add(button_beenden);
            Controls.Add(panel_abgleich);
            Controls.Add(label_abgleich);
            Controls.Add(panel_meld);
            Controls.Add(label_meld);
            Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "Form2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Abgleichsoftware Einbaunetzgeräte - Nordlicht Gerätetechnik";
            FormClosing += Form2_FormClosing;
            Load += Form2_Load;
            panel_allgemein.ResumeLayout(false);
            panel_senseleitung.ResumeLayout(false);
            panel_senseleitung.PerformLayout();
            panel_filter_sense.ResumeLayout(false);
            panel_filter_sense.PerformLayout();
            panel_sense.ResumeLayout(false);
            panel_sense.PerformLayout();
            panel_shutd.ResumeLayout(false);
            panel_shutd.PerformLayout();
            panel_abgleich.ResumeLayout(false);
            panel_is.ResumeLayout(false);
            panel_is.PerformLayout();
            panel_is_1_1000.ResumeLayout(false);
            panel_is_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_is).EndInit();
            panel_id.ResumeLayout(false);
            panel_id.PerformLayout();
            panel_id_1_1000.ResumeLayout(false);
            panel_id_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_id).EndInit();
            panel_pi.ResumeLayout(false);
            panel_pi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pi).EndInit();
            panel_abgleich_ii.ResumeLayout(false);
            panel_abgleich_ii.PerformLayout();
            panel_iiver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiver).EndInit();
            panel_iiof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiof).EndInit();
            panel_ii.ResumeLayout(false);
            panel_ii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_mii).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ii).EndInit();
            panel_abgleich_is.ResumeLayout(false);
            panel_abgleich_is.PerformLayout();
            panel_isver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isver).EndInit();
            panel_isof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isof).EndInit();
            panel_abgleich_id.ResumeLayout(false);
            panel_abgleich_id.PerformLayout();
            panel_idver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idver).EndInit();
            panel_idof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idof).EndInit();
            panel_abgleich_ui.ResumeLayout(false);
            panel_abgleich_ui.PerformLayout();
            panel_uiver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiver).EndInit();
            panel_uiof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiof).EndInit();
            panel_ui.ResumeLayout(false);
            panel_ui.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_mui).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ui).EndInit();
            panel_u.ResumeLayout(false);
            panel_u.PerformLayout();
            panel_u_1_1000.ResumeLayout(false);
            panel_u_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_u).EndInit();
            panel_abgleich_u.ResumeLayout(false);
            panel_abgleich_u.PerformLayout();
            panel_uver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uver).EndInit();
            panel_uof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uof).EndInit();
            panel_meld.ResumeLayout(false);
            panel_meld.PerformLayout();
            panel_modul.ResumeLayout(false);
            panel_modul.PerformLayout();
            panel_abgleichdaten.ResumeLayout(false);
            panel_abgleichdaten.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
