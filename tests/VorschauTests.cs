/*
 * xUnit tests that drive the Form1, Form2 and Form3 windows through Bediener: Element finds a
 * control by name on a form, Klick clicks one, and Sobald registers a handler for when a form of
 * the given type appears. Each handler is registered before the click that opens its form. Values
 * read inside the handlers go into locals and are asserted only after Pruefen.
 */
using System.Windows.Forms;
using Abgleichsoftware_Einbaunetzgeraete_V3x;
using Xunit;
using static Bediener;

public class VorschauTests
{
    /// <summary>
    /// Each row pairs a preview button on Form1 with a button on Form2 and that button's expected
    /// text; only the mlng row expects panel_modul to be visible.
    /// </summary>
    [Theory]
    [InlineData("button_vorschau_esng", "button_is_5", "25A")]
    [InlineData("button_vorschau_elng", "button_u_5", "45V")]
    [InlineData("button_vorschau_mlng", "button_id_5", "2A")]
    public void Vorschau_oeffnet_Form2_mit_den_Grenzen_des_Modells(string vorschau, string knopf, string text)
    {
        using (Bediener bediener = new Bediener())
        {
            Form1 f1 = new Form1();
            f1.Show();
            string gesehen = null;
            bool modulauswahl = false, eichdaten_leer = false;
            bediener.Sobald<Form2>(f2 =>
            {
                gesehen = Element<Button>(f2, knopf).Text;
                modulauswahl = Element<Panel>(f2, "panel_modul").Visible;
                // The Form3 handler is registered inside the Form2 handler, before the click on
                // button_eichdaten, so it is already in place when that click opens Form3.
                bediener.Sobald<Form3>(f3 => eichdaten_leer = Element<ListBox>(f3, "listBox_eichdaten").Items.Count == 0);
                Klick(f2, "button_eichdaten");
            });
            Klick(f1, vorschau);
            bediener.Pruefen();
            Assert.Equal(text, gesehen);
            Assert.Equal(vorschau == "button_vorschau_mlng", modulauswahl);
            Assert.True(eichdaten_leer);
            Assert.True(GlobalRef.vorschau);
        }
    }

    [Fact]
    public void Sprache_erreicht_Form1_Form2_und_Form3()
    {
        using (Bediener bediener = new Bediener())
        {
            Form1 f1 = new Form1();
            f1.Show();
            // English is chosen before Form2 opens, so Form2 and Form3 are checked for the English
            // texts.
            Klick(f1, "radioButton_english");
            Assert.True(GlobalRef.english);
            Assert.Equal("Close", Element<Button>(f1, "button_beenden").Text);
            string f2_text = null, f3_text = null;
            bediener.Sobald<Form2>(f2 =>
            {
                f2_text = Element<Button>(f2, "button_eichdaten").Text;
                bediener.Sobald<Form3>(f3 => f3_text = f3.Text + "/" + Element<Button>(f3, "button_beenden").Text);
                Klick(f2, "button_eichdaten");
            });
            Klick(f1, "button_vorschau_elng");
            bediener.Pruefen();
            Assert.Equal("Adjustment data", f2_text);
            Assert.Equal("Adjustment data/Close", f3_text);

            // Switching back is checked only on Form1.
            Klick(f1, "radioButton_deutsch");
            Assert.False(GlobalRef.english);
            Assert.Equal("Beenden", Element<Button>(f1, "button_beenden").Text);
        }
    }

    [Fact]
    public void Beenden_schliesst_Form1()
    {
        using (new Bediener())
        {
            Form1 f1 = new Form1();
            f1.Show();
            Klick(f1, "button_beenden");
            // The close is not asserted directly; the test asserts that Warte returns true for the
            // disposed condition.
            Assert.True(Warte(() => f1.IsDisposed));
        }
    }
}
