/*
 * Bediener keeps the UI thread pumping and acts on open dialogs. Geraet runs the device script as
 * a child process and collects the commands it prints. Verbindung combines both to open Form1,
 * connect and run steps inside Form2. Bediener's timer ticks only while messages are pumped,
 * either by Warte or by a modal loop, so the tests wait in Warte rather than in a plain sleep.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Abgleichsoftware_Einbaunetzgeraete_V3x;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives the forms as a user does: a 20 ms timer on the test's own thread answers message boxes
/// (recording their texts) and runs a test's steps inside the modal loop of Form2 or Form3.
/// </summary>
public sealed class Bediener : IDisposable
{
    /// <summary>
    /// Holds the text of each message box answered; Antwort is the button text to click, and the
    /// first button is used when no button has that text.
    /// </summary>
    public readonly List<string> Meldungen = new List<string>();
    public string Antwort = "Yes";
    readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
    readonly List<Func<bool>> auftraege = new List<Func<bool>>();
    Exception fehler;

    public Bediener()
    {
        // Sets German culture and German texts, so texts and number formats match the tests'
        // German expectations.
        System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
        GlobalRef.english = false;
        timer.Tick += (s, e) => Tick();
        timer.Start();
    }

    void Tick()
    {
        // Message boxes are found as forms of the type named MessageBoxForm, and their text is
        // read from the private field msgbox_text.
        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
        {
            if (!box.Visible) continue;
            Meldungen.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            Button knopf = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text == Antwort) ?? box.Controls.OfType<Button>().First();
            knopf.PerformClick();
        }
        foreach (Func<bool> auftrag in auftraege.ToList())
            if (auftrag()) auftraege.Remove(auftrag);
    }

    /// <summary>Runs schritte once a form T is shown (inside its modal loop), then closes it.</summary>
    public void Sobald<T>(Action<T> schritte) where T : Form
    {
        bool begonnen = false, fertig = false;
        // The job stays listed until a later tick sees fertig. fertig is checked before the form
        // lookup, so the job ends even after the form is gone.
        auftraege.Add(() =>
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
            if (fertig) return true;
            if (form == null || begonnen) return false;
            begonnen = true;
            // Posted, not run in the tick: a busy timer does not tick in a nested modal loop.
            form.BeginInvoke((Action)(() =>
            {
                // Only the first exception from a dialog is kept; Pruefen rethrows it on the test
                // thread.
                try { schritte(form); }
                catch (Exception ex) { if (fehler == null) fehler = ex; }
                if (!form.IsDisposed && form.Visible) form.Close();
                fertig = true;
            }));
            return false;
        });
    }

    public bool Offen => auftraege.Count > 0;

    public void Pruefen()
    {
        if (fehler != null) throw new Exception("in a dialog: " + fehler.Message, fehler);
    }

    public void Dispose()
    {
        timer.Stop();
        // Closes every form still open and waits up to 2 s for all of them to be gone, so the next
        // test starts with none.
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        Warte(() => Application.OpenForms.Count == 0, 2000);
    }

    /// <summary>
    /// Pumps messages every 5 ms until the condition holds and returns false after ms milliseconds.
    /// With a condition that is never true, it works as a pause that keeps the UI running.
    /// </summary>
    public static bool Warte(Func<bool> bedingung, int ms = 5000)
    {
        Stopwatch uhr = Stopwatch.StartNew();
        while (!bedingung())
        {
            if (uhr.ElapsedMilliseconds > ms) return false;
            Application.DoEvents();
            Thread.Sleep(5);
        }
        return true;
    }

    public static T Element<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static void Klick(Form form, string name)
    {
        Control c = form.Controls.Find(name, true).Single();
        if (c is RadioButton) ((RadioButton)c).PerformClick(); else ((Button)c).PerformClick();
    }
}

/// <summary>The stand-in device (stubs/power_supply.py) as a process, with the commands it printed.</summary>
public sealed class Geraet : IDisposable
{
    public const string Anschluss = "/dev/ttyUSB9";
    readonly Process prozess;
    readonly string anschluss;
    readonly List<string> befehle = new List<string>();

    public Geraet(string anschluss, string optionen)
    {
        this.anschluss = anschluss;
        // Walks up from the test output folder until a parent folder holds stubs/power_supply.py.
        string stubs = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(stubs, "stubs", "power_supply.py"))) stubs = Path.GetDirectoryName(stubs);
        // -u keeps Python's output unbuffered, so each printed command reaches the log at once.
        ProcessStartInfo info = new ProcessStartInfo("python3", "-u " + Path.Combine(stubs, "stubs", "power_supply.py") + " --port " + anschluss + " " + optionen)
        { UseShellExecute = false, RedirectStandardOutput = true };
        prozess = Process.Start(info);
        // Each stdout line is one received command. befehle is locked because these lines arrive
        // on another thread.
        prozess.OutputDataReceived += (s, e) => { if (e.Data != null) lock (befehle) befehle.Add(e.Data); };
        prozess.BeginOutputReadLine();
        Assert.True(Bediener.Warte(() => File.Exists(anschluss)), "stand-in did not start");
    }

    public Geraet(string optionen) : this(Anschluss, optionen) { }

    public List<string> Befehle
    {
        get { lock (befehle) return befehle.ToList(); }
    }

    /// <summary>Waits until the stand-in has received these commands one after another.</summary>
    public bool Erhalten(params string[] folge)
    {
        // Matches only a contiguous run: with the log a, x, b the sequence a, b is not found, but
        // with the log a, b, x it is.
        return Bediener.Warte(() =>
        {
            List<string> b = Befehle;
            for (int i = 0; i + folge.Length <= b.Count; i++)
                if (b.Skip(i).Take(folge.Length).SequenceEqual(folge)) return true;
            return false;
        });
    }

    public void Dispose()
    {
        // Killing the process and deleting the port file lets the next test create the same port
        // again.
        if (!prozess.HasExited) { prozess.Kill(); prozess.WaitForExit(); }
        File.Delete(anschluss);
    }
}

public static class Verbindung
{
    /// <summary>Form1 with the stand-in's port chosen, as a user picks it.</summary>
    public static Form1 Starten()
    {
        Form1 f1 = new Form1();
        f1.Show();
        Bediener.Element<ComboBox>(f1, "comboBox_comport").SelectedItem = Geraet.Anschluss;
        return f1;
    }

    /// <summary>Connects with OK, runs schritte in Form2, closes it and waits for "abgle".</summary>
    public static void MitForm2(Bediener bediener, Geraet geraet, Action<Form2> schritte)
    {
        // Registers the Form2 steps before clicking OK, then allows up to 30 s for Form2 to open,
        // run and close. A failure inside the steps is rethrown, and the script must have received
        // abgle.
        Form1 f1 = Starten();
        bediener.Sobald<Form2>(schritte);
        Bediener.Klick(f1, "button_ok");
        Assert.True(Bediener.Warte(() => !bediener.Offen, 30000), "Form2 did not open and close");
        bediener.Pruefen();
        Assert.True(geraet.Erhalten("abgle"));
    }
}
