/*
 * Integration tests that start the device script on a serial port file, open Form1 and drive
 * Form1, Form2 and Form3 through their controls as a user would. Each test wraps a Bediener, which
 * answers and records message boxes, and one or more Geraet instances, which log each command the
 * script receives. Both are disposed at the end, so the forms close and the port file disappears.
 * MitForm2 connects through Form1's OK button and runs the test body inside Form2. Most assertions
 * compare the command run seen by the script (Erhalten) with what the controls show afterwards.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Abgleichsoftware_Einbaunetzgeraete_V3x;
using Xunit;
using static Bediener;
using static Verbindung;

public class Form1GeraetTests
{
    [Fact]
    public void Start_listet_Anschluesse_sortiert_und_waehlt_den_ersten()
    {
        // Two device scripts, one on the default port and one on /dev/ttyUSB8, so the list holds
        // at least two entries whose order can be checked.
        using (new Bediener())
        using (new Geraet("--typx 5 2"))
        using (new Geraet("/dev/ttyUSB8", "--typx 5 2"))
        {
            Form1 f1 = new Form1();
            f1.Show();
            ComboBox ports = Element<ComboBox>(f1, "comboBox_comport");
            // /dev/ttyUSB8 must come before /dev/ttyUSB9, as in an ascending sort, and the first
            // entry must be the selected one.
            Assert.True(ports.Items.IndexOf("/dev/ttyUSB8") < ports.Items.IndexOf(Geraet.Anschluss));
            Assert.True(ports.Items.IndexOf("/dev/ttyUSB8") >= 0);
            Assert.Equal(0, ports.SelectedIndex);
            // The baud rate box starts at 115200.
            Assert.Equal("115200", Element<ComboBox>(f1, "comboBox_baudrate").Text);
            int anzahl = ports.Items.Count;
            // OnClick is protected, so it is invoked through reflection to click the port list;
            // the click must leave the number of entries as it was.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ports, new object[] { EventArgs.Empty });
            Assert.Equal(anzahl, ports.Items.Count);
        }
    }

    /// <summary>
    /// Each row gives the script options and the expected maxima of Form2's u, id and is inputs. It
    /// also gives the remote and echo commands expected for that device's command syntax.
    /// </summary>
    [Theory]
    [InlineData("--typx 5 2", 45, 6, 4, "rmd 3", "echo 0")]
    [InlineData("--typ 'ESNG 600W 40V 25-100A L B' --version 'Version V2e2.1'", 40, 100, 25, "rmdon", "echooff")]
    [InlineData("--typ 'ELNG 170W 45V 4-6A BA'", 45, 6, 4, "rmdon", "echooff")]
    public void OK_erkennt_das_Geraet_und_oeffnet_Form2(string optionen, int u, int id, int i_s, string rmd, string echo)
    {
        // Single quotes in the rows become double quotes, so the script gets each quoted type or
        // version text as one argument.
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet(optionen.Replace('\'', '"')))
        {
            decimal[] grenzen = null;
            MitForm2(bediener, geraet, f2 => grenzen = new[] { "u", "id", "is" }.Select(n => Element<NumericUpDown>(f2, "numericUpDown_" + n).Maximum).ToArray());
            Assert.Equal(new decimal[] { u, id, i_s }, grenzen);
            // Erhalten needs these three commands back to back in the script's log, and no message
            // box may have appeared on the way.
            Assert.True(geraet.Erhalten(rmd, echo, "abgl 180280"));
            Assert.Empty(bediener.Meldungen);
        }
    }

    /// <summary>
    /// The first row has a device the program must reject. In the second row the script is given
    /// typx? and typ? through --unknown, and the program must report a communication error.
    /// </summary>
    [Theory]
    [InlineData("--typx 7 1", "Falsches Gerät.")]
    [InlineData("--typx 5 2 --unknown typx? typ?", "Kommunikationsfehler!")]
    public void OK_meldet_falsches_oder_stummes_Geraet(string optionen, string meldung)
    {
        using (Bediener bediener = new Bediener())
        using (new Geraet(optionen))
        {
            Form1 f1 = Starten();
            Klick(f1, "button_ok");
            Assert.True(Warte(() => bediener.Meldungen.Count > 0));
            Assert.Equal(meldung, bediener.Meldungen.Single());
            // On either failure Form2 must not open.
            Assert.Empty(Application.OpenForms.OfType<Form2>());
        }
    }

    [Fact]
    public void OK_meldet_fehlenden_und_nicht_zu_oeffnenden_Anschluss()
    {
        using (Bediener bediener = new Bediener())
        {
            Form1 f1;
            // The script is disposed before OK is clicked. This deletes its port file while Form1
            // still lists the port, so opening fails and the message names the port.
            using (new Geraet("--typx 5 2")) f1 = Starten();
            Klick(f1, "button_ok");
            Assert.True(Warte(() => bediener.Meldungen.Count == 1));
            Assert.Contains(Geraet.Anschluss, bediener.Meldungen[0]);

            // With an empty list, OK reports that no port exists.
            Element<ComboBox>(f1, "comboBox_comport").Items.Clear();
            Klick(f1, "button_ok");
            Assert.True(Warte(() => bediener.Meldungen.Count == 2));
            Assert.Equal("Kein Com Port vorhanden.", bediener.Meldungen[1]);
        }
    }
}

public class Form2GeraetTests
{
    static decimal Wert(Form f, string name) => Element<NumericUpDown>(f, "numericUpDown_" + name).Value;
    static void Setzen(Form f, string name, decimal wert) => Element<NumericUpDown>(f, "numericUpDown_" + name).Value = wert;

    [Fact]
    public void Anzeige_zeigt_die_Werte_des_Geraets()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                // The test first waits for label_abgz to show 0, as a sign that the initial
                // queries were answered. Only then are the read-back offsets (64) and gains (2048)
                // compared.
                Assert.True(Warte(() => Element<Label>(f2, "label_abgz").Text == "0"), "abgz");
                Assert.Equal(new decimal[] { 64, 2048, 64, 2048, 64, 2048, 64, 2048, 64, 2048 },
                    new[] { "uof", "uver", "uiof", "uiver", "idof", "idver", "isof", "isver", "iiof", "iiver" }.Select(n => Wert(f2, n)));
                Assert.Equal(1.0m, Wert(f2, "mui"));
                Assert.Equal("00.00.0000", Element<Label>(f2, "label_abgd").Text);
                Assert.Equal(Color.Silver, Element<Panel>(f2, "led_u").BackColor);
                Assert.True(Element<RadioButton>(f2, "radioButton_shutd_off").Checked);
                Klick(f2, "button_beenden");
                // After Beenden the form may be either hidden or disposed.
                Assert.True(f2.IsDisposed || !f2.Visible);
            });
    }

    [Fact]
    public void Sollwerte_per_Eingabe_Pfeil_und_Schnellwahl()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                bool fremderThread = false;
                // Records whether any change of ui arrives while InvokeRequired is true, that is,
                // off the UI thread; every reply must be shown through the UI thread.
                Element<NumericUpDown>(f2, "numericUpDown_ui").ValueChanged += (s, e) => fremderThread |= f2.InvokeRequired;
                // Worked example: 12.5 in the u box is sent as "u 12500". Choosing the 1 step and
                // pressing the up arrow once gives 13.5, which is sent as "u 13500".
                Setzen(f2, "u", 12.5m);
                Assert.True(geraet.Erhalten("u 12500"));
                Assert.True(Warte(() => Wert(f2, "ui") == 12.5m), "ui");
                Assert.False(fremderThread, "reply shown from the port's thread");
                Klick(f2, "radioButton_u_1");
                Element<NumericUpDown>(f2, "numericUpDown_u").UpButton();
                Assert.True(geraet.Erhalten("u 13500"));

                // The quick buttons send u 45000, id 6000 and is 40000, which the inputs show as
                // 45, 0.6 and 4. The read-back values follow, and pi's 27 equals 45 × 0.6.
                Klick(f2, "button_u_5");
                Klick(f2, "button_id_3");
                Klick(f2, "button_is_5");
                Assert.True(geraet.Erhalten("u 45000", "id 6000", "is 40000"));
                decimal[] soll = { 45m, 0.6m, 4m, 45m, 0.6m, 27m };
                string[] namen = { "u", "id", "is", "ui", "ii", "pi" };
                // The result of this wait is not asserted, so that the next assertion reports the
                // actual values if they never settle.
                Warte(() => namen.Select(n => Wert(f2, n)).SequenceEqual(soll));
                Assert.Equal(soll, namen.Select(n => Wert(f2, n)));
                Assert.True(Warte(() => Element<Panel>(f2, "led_u").BackColor == Color.Blue), "LED U");
            });
    }

    /// <summary>
    /// The same button, button_u_4, sends 19 V on one device and 21 V on the other.
    /// </summary>
    [Theory]
    [InlineData("--typx 5 4", "u 19000", 19)]
    [InlineData("--typx 5 5", "u 21000", 21)]
    public void Schnellwahl_19V_und_21V_setzt_Volt(string optionen, string befehl, int volt)
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet(optionen))
            MitForm2(bediener, geraet, f2 =>
            {
                Klick(f2, "button_u_4");
                Assert.True(geraet.Erhalten(befehl));
                Assert.True(Warte(() => Wert(f2, "u") == volt), "u");
            });
    }

    /// <summary>
    /// One row uses the numeric syntax (shutd 1 and shutd 0), the other the on/off syntax (shutdon
    /// and shutdoff).
    /// </summary>
    [Theory]
    [InlineData("--typx 5 2", "shutd 1", "shutd 0")]
    [InlineData("--typ 'ESNG 600W 40V 25-100A L B' --version 'Version V2e2.1'", "shutdon", "shutdoff")]
    public void Shutdown_ein_und_aus(string optionen, string ein, string aus)
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet(optionen.Replace('\'', '"')))
            MitForm2(bediener, geraet, f2 =>
            {
                Klick(f2, "radioButton_shutd_on");
                Assert.True(geraet.Erhalten(ein));
                // After switching on, a fresh m1? query plus 300 ms must pass without the radio
                // button falling back to off.
                int n = geraet.Befehle.Count;
                Assert.True(Warte(() => geraet.Befehle.Skip(n).Contains("m1?")), "m1?");
                Warte(() => false, 300);
                Assert.True(Element<RadioButton>(f2, "radioButton_shutd_on").Checked);
                Klick(f2, "radioButton_shutd_off");
                Assert.True(geraet.Erhalten(aus));
            });
    }

    [Fact]
    public void Senseleitung_und_Sensefilter()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 4 3"))
            MitForm2(bediener, geraet, f2 =>
            {
                // The sense commands come in this order: sense on sends sen 1, filter on sends sen
                // 3, and sense off sends sen 2. Afterwards filter on and sense off must both be
                // checked.
                Klick(f2, "radioButton_sense_on");
                Assert.True(geraet.Erhalten("sen 1"));
                Klick(f2, "radioButton_filter_sense_on");
                Assert.True(geraet.Erhalten("sen 3"));
                Klick(f2, "radioButton_sense_off");
                Assert.True(geraet.Erhalten("sen 2"));
                Assert.True(Warte(() => Element<RadioButton>(f2, "radioButton_filter_sense_on").Checked && Element<RadioButton>(f2, "radioButton_sense_off").Checked));
            });
    }

    [Fact]
    public void Mittelungszeiten_mui_und_mii()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                // Worked example: 1.5 in mui is sent as 1500 and 250 in mii as 250000. After the
                // next mii? query and 200 ms more, the inputs must still hold what was typed.
                Setzen(f2, "mui", 1.5m);
                Setzen(f2, "mii", 250m);
                Assert.True(geraet.Erhalten("mui 1500", "mii 250000"));
                int n = geraet.Befehle.Count;
                Assert.True(Warte(() => geraet.Befehle.Skip(n).Contains("mii?")), "mii?");
                Warte(() => false, 200);
                Assert.Equal(new[] { 1.5m, 250m }, new[] { Wert(f2, "mui"), Wert(f2, "mii") });
            });
    }

    [Fact]
    public void Modulauswahl_richtet_Befehle_und_Abfragen_an_das_Modul()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 6 1"))
            MitForm2(bediener, geraet, f2 =>
            {
                // With module 3 chosen, the command carries the module digit (u3). Going back to
                // module 1, the read-back ui returns to 0 and the module 3 button returns to
                // Gainsboro.
                Klick(f2, "radioButton_modul3");
                Klick(f2, "button_u_3");
                Assert.True(geraet.Erhalten("u3 10000"));
                Assert.True(Warte(() => Wert(f2, "ui") == 10m), "ui3");
                Klick(f2, "radioButton_modul1");
                Assert.True(Warte(() => Wert(f2, "ui") == 0m), "ui1");
                Assert.Equal(Color.Gainsboro, Element<RadioButton>(f2, "radioButton_modul3").BackColor);
            });
    }

    [Fact]
    public void Startbedingungen_fuer_u_id_und_is()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                // Each start button first zeroes its own quantity, then sets the other two to
                // fixed values and switches sense and shutdown off, in exactly this order.
                Klick(f2, "button_start_u");
                Assert.True(geraet.Erhalten("u 0", "id 600", "is 40000", "sen 0", "shutd 0"));
                Klick(f2, "button_start_ii");
                Assert.True(geraet.Erhalten("id 0", "u 20000", "is 40000", "sen 0", "shutd 0"));
                Klick(f2, "button_start_is");
                Assert.True(geraet.Erhalten("is 0", "u 20000", "id 60000", "sen 0", "shutd 0"));
            });
    }

    [Fact]
    public void Offsets_und_Verstaerkungen_nur_innerhalb_der_Grenzen()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                // The read-back iiver of 2048 is awaited so that the steps start from the values
                // read from the device.
                Assert.True(Warte(() => Wert(f2, "iiver") == 2048m), "read");
                // Worked example from 64 and 2048: uof +10 gives 74 and isver −1000 gives 1048,
                // and both are sent. uiver set to 4000 is sent, but +1000 would give 5000 and iiof
                // −100 would give −36, so neither may be sent and the inputs keep 4000 and 64.
                Klick(f2, "button_uof_plus10");
                Klick(f2, "button_isver_minus1000");
                Setzen(f2, "uiver", 4000m);
                Klick(f2, "button_uiver_plus1000");
                Klick(f2, "button_iiof_minus100");
                Assert.True(geraet.Erhalten("uof 74", "isver 1048", "uiver 4000"));
                int n = geraet.Befehle.Count;
                // Waiting for the next iiver? query gives any wrongly sent command time to reach
                // the log.
                Assert.True(Warte(() => geraet.Befehle.Skip(n).Contains("iiver?")), "poll");
                Assert.DoesNotContain(geraet.Befehle, b => b.StartsWith("uiver 5") || b.StartsWith("iiof "));
                Assert.Equal(new[] { 74m, 1048m, 4000m, 64m }, new[] { "uof", "isver", "uiver", "iiof" }.Select(n2 => Wert(f2, n2)));
            });
    }

    [Fact]
    public void Abgleichwerte_speichern_nach_Rueckfrage()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                // The date is sent as ddMMyyyy and shown as dd.MM.yyyy.
                string heute = DateTime.Now.ToString("ddMMyyyy");
                // Answering No to the question must leave it as the only message. Answering Yes
                // then sends the whole save run from eichwpoff to eichwpon.
                bediener.Antwort = "No";
                Klick(f2, "button_speichern_u");
                Assert.Equal("Möchten Sie wirklich speichern?", bediener.Meldungen.Single());
                bediener.Antwort = "Yes";
                Klick(f2, "button_speichern_u");
                Assert.True(geraet.Erhalten("eichwpoff", "uofs", "uvers", "abgd " + heute, "abgds", "eichwpon"));
                Assert.True(Warte(() => bediener.Meldungen.Contains("Abgleichwerte gespeichert")), "saved");
                Klick(f2, "button_alle_speichern");
                Assert.True(geraet.Erhalten("eichwpoff", "uofs", "uvers", "idofs", "idvers", "isofs", "isvers", "uiofs", "uivers", "iiofs", "iivers", "abgd " + heute, "abgds", "eichwpon"));
                // Two saves raise label_abgz from 0 to 2.
                Assert.True(Warte(() => Element<Label>(f2, "label_abgz").Text == "2"), "abgz");
                Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Element<Label>(f2, "label_abgd").Text);
                Assert.DoesNotContain(bediener.Meldungen, m => m.Contains("Zuviele"));
            });
    }

    [Fact]
    public void Eichdaten_zeigt_Form3_mit_eigenem_Anschluss()
    {
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2"))
            MitForm2(bediener, geraet, f2 =>
            {
                string[] liste = null;
                // Form3's steps are registered before the click and run inside its modal loop.
                // They wait for 12 lines: the ten offset and gain replies plus abgd and abgz.
                bediener.Sobald<Form3>(f3 =>
                {
                    ListBox box = Element<ListBox>(f3, "listBox_eichdaten");
                    Assert.True(Warte(() => box.Items.Count == 12), "Form3");
                    liste = box.Items.Cast<string>().ToArray();
                });
                Klick(f2, "button_eichdaten");
                // The list is compared right after the click, because the click returns only after
                // Form3 has closed.
                Assert.Equal(new[] { "uof=64", "uver=2048", "uiof=64", "uiver=2048", "idof=64", "idver=2048", "isof=64", "isver=2048", "iiof=64", "iiver=2048", "abgd=0", "abgz=0" }, liste);
                int n = geraet.Befehle.Count;
                // After Form3 closes, Form2 must resume its ui? queries.
                Assert.True(Warte(() => geraet.Befehle.Skip(n).Contains("ui?")), "Form2 polls again");
            });
    }

    [Fact]
    public void Fuenf_Fehler_schliessen_Form2_mit_einer_Meldung()
    {
        // The script leaves pi? unanswered. Form2 must hide within 20 s, and after 300 ms more
        // exactly one message must have been shown.
        using (Bediener bediener = new Bediener())
        using (Geraet geraet = new Geraet("--typx 5 2 --unknown pi?"))
            MitForm2(bediener, geraet, f2 =>
            {
                Assert.True(Warte(() => !f2.Visible, 20000), "Form2 stays open");
                Warte(() => false, 300);
                Assert.Equal(new[] { "Zuviele Fehler. Programm wird beendet." }, bediener.Meldungen);
            });
    }
}
