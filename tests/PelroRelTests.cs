using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PelroRel;
using Xunit;

// Each test runs in a fresh working directory: here the code's "C:\\..." paths are file names in it.
public class PelroRelTests : IDisposable
{
    const string Ayarlar = "C:\\Program Files\\Solsavio Bilgisayari Kapatma Yazilimi\\Ayarlar\\";
    static readonly string Shortcut = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + "\\PelroRel.lnk";

    public PelroRelTests()
    {
        Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Close();
    }

    static ayarlar OpenSettings()
    {
        ayarlar window = new ayarlar();
        window.Show();
        return window;
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    // Presses Uygula, answers the message box that it shows and returns the box's caption.
    static string Apply(ayarlar window, DialogResult answer)
    {
        string caption = null;
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
            if (box == null) return;
            timer.Stop();
            caption = box.Text;
            box.DialogResult = answer;
        };
        timer.Start();
        Find<Button>(window, "button2").PerformClick();
        timer.Stop();
        return caption;
    }

    [Fact]
    public void SplashFillsItsBarThenLeavesTheMainWindowWhoseClosingEndsTheProgram()
    {
        acilis splash = new acilis();
        ProgressBar bar = (ProgressBar)splash.Controls["progressBar1"];
        int barWhenHidden = -1, ticks = 0;
        bool splashHidden = false, playerShown = false;
        splash.VisibleChanged += (s, e) => { if (!splash.Visible) barWhenHidden = bar.Value; };
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            pelroRel main = Application.OpenForms.OfType<pelroRel>().FirstOrDefault();
            if (++ticks > 200)
                Application.ExitThread(); // The program did not end within 10 s.
            else if (main != null && main.Visible)
            {
                splashHidden = !splash.Visible;
                playerShown = Application.OpenForms.OfType<oynatici>().Any(f => f.Visible);
                main.Close();
            }
        };
        timer.Start();
        Application.Run(splash);
        timer.Stop();

        Assert.True(ticks <= 200);
        Assert.True(splashHidden);
        Assert.True(playerShown);
        Assert.Equal(bar.Maximum, barWhenHidden);
    }

    [Fact]
    public void MainWindowButtonOpensTheSettingsWindow()
    {
        pelroRel main = new pelroRel();
        main.Show();
        ((Button)main.Controls["ayarlarButton"]).PerformClick();
        Assert.Contains(Application.OpenForms.OfType<ayarlar>(), f => f.Visible);
    }

    [Fact]
    public void ColourIsSavedAndShownWhenTheSettingsWindowOpensAgain()
    {
        ayarlar window = OpenSettings();
        Find<RadioButton>(window, "radioButton5").Checked = true;
        Assert.Equal("Yeniden Baslat ?", Apply(window, DialogResult.No));
        Assert.Contains("Renk=3", File.ReadAllText(Ayarlar + "Renk.ini"));
        Assert.Equal(Color.SteelBlue, OpenSettings().BackColor);

        // "Orjinal Hale Dön" deletes the file and the designer colour comes back.
        window = OpenSettings();
        Find<RadioButton>(window, "radioButton9").Checked = true;
        Apply(window, DialogResult.No);
        Assert.False(File.Exists(Ayarlar + "Renk.ini"));
        Assert.Equal(Color.Black, OpenSettings().BackColor);

        // No choice: a warning, and nothing is written.
        Assert.Equal("Ekisik İşlem", Apply(OpenSettings(), DialogResult.OK));
        Assert.False(File.Exists(Ayarlar + "Renk.ini"));

        // A value that is not a number keeps the designer colour.
        File.WriteAllText(Ayarlar + "Renk.ini", "[RenkBilgisi]\nRenk=abc\n");
        Assert.Equal(Color.Black, OpenSettings().BackColor);

        // Yes starts the running executable again, wherever it is installed, with no fixed path that can be missing.
        window = OpenSettings();
        Find<RadioButton>(window, "radioButton3").Checked = true;
        Exception restart = Record.Exception(() => Apply(window, DialogResult.Yes));
        Application.DoEvents(); // Takes the quit message that Application.Exit posts, which would end the next message loop.
        Assert.Null(restart);
    }

    [Fact]
    public void StartAtLoginCheckboxMakesAndRemovesTheShortcutAndIsRestored()
    {
        Find<CheckBox>(OpenSettings(), "otoBalsaCheckBox").Checked = true;
        Assert.Equal(Application.ExecutablePath, File.ReadAllText(Shortcut));
        Assert.Contains("Durum=1", File.ReadAllText(Ayarlar + "otoBaslama.ini"));

        CheckBox box = Find<CheckBox>(OpenSettings(), "otoBalsaCheckBox");
        Assert.True(box.Checked);
        box.Checked = false;
        Assert.False(File.Exists(Shortcut));
        Assert.Contains("Durum=0", File.ReadAllText(Ayarlar + "otoBaslama.ini"));
    }
}
