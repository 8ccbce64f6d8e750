using System;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LmuSetupWizard;
using LmuSetupWizard.My;
using Xunit;

// one form at a time: Mono's WinForms and libgdiplus are not safe across threads
[assembly: CollectionBehavior(CollectionBehavior.CollectionPerAssembly)]

/// <summary>
/// Drives Form1 as a person would: raises the events of its real controls.
/// </summary>
static class Ui
{
    public static Form1 Start()
    {
        MySettingsProperty.Settings.Reset();
        var form = new Form1();
        form.Show();
        return form;
    }

    public static T Find<T>(this Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static ToolStripMenuItem Item(this Form form, string name)
    {
        return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.OfType<ToolStripMenuItem>().Prepend(i)).Single(i => i.Name == name);
    }

    public static ToolStripItem Language(this Form form, string language)
    {
        return form.Item("LanguageSpracheToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().First(i => i.Text == language);
    }

    public static void Mark(this Form form, string problem, MouseButtons mouseButton = MouseButtons.Left)
    {
        Raise(form.Find<Button>(problem), "OnMouseUp", new MouseEventArgs(mouseButton, 1, 5, 5, 0));
    }

    public static string[] Advice(this Form form)
    {
        return form.Find<ListBox>("lstBoxErgebnisse").Items.Cast<string>().ToArray();
    }

    public static Color BackColorOf(this Form form, string problem)
    {
        return form.Find<Button>(problem).BackColor;
    }

    /// <summary>Calls a protected On… method, the way the control itself raises the event.</summary>
    public static void Raise(object target, string method, EventArgs e)
    {
        target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
    }

    public static void Press(this Control control)
    {
        Raise(control, "OnClick", EventArgs.Empty);
    }

    /// <summary>Runs the action in a new, empty working folder.</summary>
    public static void InTempFolder(Action action)
    {
        var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        var before = Environment.CurrentDirectory;
        Environment.CurrentDirectory = folder;
        try
        {
            action();
        }
        finally
        {
            Environment.CurrentDirectory = before;
            Directory.Delete(folder, true);
        }
    }

    public static void PumpUntil(Func<bool> done)
    {
        var watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < 5000)
            Application.DoEvents();
    }
}
