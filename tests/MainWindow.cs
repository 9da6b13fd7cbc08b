using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using UseHIDSample;
using Xunit;

// One window and one stand-in reader at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The real main window, run as Program.Main runs it, on a UI thread of its own,
// and used from the test's thread as a user would: clicks, keys from the X
// keyboard (xdotool), and answers to the program's own dialogs.
sealed class MainWindow : IDisposable
{
    public readonly HIDTOOLSForm Form;
    public readonly List<string> Messages = new List<string>();
    readonly Thread ui;

    static MainWindow()
    {
        // Each test's window has a UI thread of its own; Mono's X input method crashes on the second one.
        Environment.SetEnvironmentVariable("MONO_WINFORMS_XIM_STYLE", "disabled");
    }

    /// <summary>
    /// With start true the window is left with its jobs enabled. StartTests passes false to see it
    /// before Start.
    /// </summary>
    public MainWindow(bool start = true)
    {
        var shown = new ManualResetEventSlim();
        HIDTOOLSForm form = null;
        ui = new Thread(() =>
        {
            Application.EnableVisualStyles();
            form = new HIDTOOLSForm();
            form.Shown += (s, e) => shown.Set();
            Application.Run(form);
        });
        // WinForms dialogs need a single-threaded apartment.
        ui.SetApartmentState(ApartmentState.STA);
        ui.Start();
        Assert.True(shown.Wait(30000), "the main window did not show");
        // form is set on the UI thread before Shown fires, and only read here after that.
        Form = form;
        if (start)
            Click("Start_Button");
    }

    /// <summary>
    /// Every control is touched on the UI thread through Invoke.
    /// </summary>
    public T On<T>(Func<T> f) => (T)Form.Invoke(f);
    public void On(Action a) => Form.Invoke(a);
    /// <summary>
    /// The name must match exactly one control anywhere in the window. A missing or repeated name
    /// throws.
    /// </summary>
    T Find<T>(string name) where T : Control => (T)Form.Controls.Find(name, true).Single();
    public T Get<T>(string name, Func<Control, T> f) => On(() => f(Find<Control>(name)));

    public string this[string name]
    {
        get => On(() => Find<Control>(name).Text);
        set => On(() => { Find<Control>(name).Text = value; });
    }

    public bool Checked(string name) => On(() => Find<Control>(name) is RadioButton r ? r.Checked : Find<CheckBox>(name).Checked);

    public void Check(string name, bool on = true) => On(() =>
    {
        if (Find<Control>(name) is RadioButton r) r.Checked = on; else Find<CheckBox>(name).Checked = on;
    });

    public void Tab(string page) => On(() => { Find<TabControl>("tabControl1").SelectedTab = Find<TabPage>(page); });

    public int Language
    {
        get => On(() => Find<ComboBox>("Language_ComboBox").SelectedIndex);
        set => On(() => { Find<ComboBox>("Language_ComboBox").SelectedIndex = value; });
    }

    // Keys from the keyboard into a control: text as typed, or a key such as "Return" or "ctrl+F4".
    public void Type(string name, string text) => Keys(name, "type", "--delay", "20", "--", text);
    public void Press(string name, string key) => Keys(name, "key", key);

    void Keys(string name, params string[] args)
    {
        // Xvfb has no window manager to give the window the keyboard: give it as one would.
        Xdotool("windowfocus", "--sync", On(() => Form.Handle).ToString());
        // windowfocus only gives the window the keyboard; the control still needs focus of its
        // own.
        On(() => Find<Control>(name).Focus());
        Xdotool(args);
    }

    static void Xdotool(params string[] args)
    {
        // Each argument is quoted and its quotes escaped, so text with spaces or quotes reaches
        // xdotool as one argument.
        var start = new ProcessStartInfo("xdotool", string.Join(" ", args.Select(a => "\"" + a.Replace("\"", "\\\"") + "\""))) { UseShellExecute = false };
        using (Process xdotool = Process.Start(start))
        {
            xdotool.WaitForExit();
            Assert.Equal(0, xdotool.ExitCode);
        }
    }

    // Clicks a button; each dialog that the click opens is answered in turn.
    public void Click(string name, params Action<Form>[] answers)
    {
        // BeginInvoke, because the click may open a modal dialog that does not return until
        // answered. Invoke would wait here for ever.
        IAsyncResult click = Form.BeginInvoke(new Action(() => Find<Button>(name).PerformClick()));
        var answered = new List<Form>();
        foreach (Action<Form> answer in answers)
        {
            Form dialog = null;
            // Dialogs already answered may still be visible while they close, so they are skipped.
            WaitUntil(() => (dialog = On(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f)))) != null, "a dialog from " + name);
            answered.Add(dialog);
            On(() => answer(dialog));
        }
        // Waits for the click handler to end, so later asserts see its result, and rethrows
        // anything it threw.
        Form.EndInvoke(click);
    }

    // Answers a message box with one of its buttons, and keeps its text.
    public Action<Form> Answer(string button) => dialog =>
    {
        // The text is read from a private field of Mono's message box form.
        Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog));
        dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
    };

    // Types a file name into a file dialog and accepts it.
    public static Action<Form> FileName(string path) => dialog =>
    {
        // The file name box is told apart from the dialog's other combo boxes by its exact type
        // and drop-down style.
        dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
        ((Button)dialog.AcceptButton).PerformClick();
    };

    // Read Config: both pages are read once the last box of the Track 3 table is filled again.
    public void ReadConfig()
    {
        // Cleared first, so the wait cannot be met by the value already shown.
        this["textBox161"] = "";
        Click("ReadConfig_Button");
        WaitUntil(() => this["textBox161"] != "", "the configuration from the reader");
    }

    public void WaitUntil(Func<bool> done, string what, int seconds = 20)
    {
        // Polls every 100 ms and fails once the deadline passes without done.
        for (DateTime end = DateTime.Now.AddSeconds(seconds); !done(); Thread.Sleep(100))
            Assert.True(DateTime.Now < end, "timed out waiting for " + what);
    }

    public bool Close()
    {
        // Returns false if Application.Run has not ended within 15 seconds.
        Form.BeginInvoke(new Action(() => Form.Close()));
        return ui.Join(15000);
    }

    public void Dispose()
    {
        // Skipped when the test has already closed the window.
        if (ui.IsAlive)
            Close();
    }
}
