using System;
using System.Drawing;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Linq;
using System.Windows.Forms;
using LmuSetupWizard;
using LmuSetupWizard.My;
using Xunit;

/// <summary>One test a job, through Form1 as the program starts it.</summary>
public class JobTests
{
    const string Title = "Ixrazo's car setup wizard AC Evo version 13.2 (en,es,fr,it,de) | ";

    [Fact]
    public void Job1_Start_ShowsAColumnPerHeadWithItsProblemsTheLanguagesAndTheAdviceList()
    {
        using (var form = Ui.Start())
        {
            Assert.Equal(Title, form.Text);
            var buttons = form.Controls.OfType<Button>().Where(b => b.Visible).ToList();
            Assert.Equal(new[] { "corner entry", "understeer entry", "oversteer entry", "mid corner", "understeer mid corner", "oversteer mid corner", "corner exit", "understeer exit", "oversteer exit" }, buttons.Select(b => b.Text));
            var head = form.Find<Button>("mid corner");
            var left = form.Find<Button>("understeer mid corner");
            var right = form.Find<Button>("oversteer mid corner");
            Assert.Equal(new[] { head.Left, head.Left + 101 }, new[] { left.Left, right.Left });
            Assert.Equal(new[] { 200, 99 }, new[] { head.Width, left.Width });
            Assert.True(left.Top > head.Bottom && left.Top == right.Top);
            Assert.True(form.Find<ListBox>("lstBoxErgebnisse").Top > left.Bottom);
            Assert.Equal(new[] { "english", "deutsch" }, form.Item("LanguageSpracheToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
        }
    }

    [Fact]
    public void Job2_MarkingAProblem_ListsItsMainAdvice()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            Assert.Equal(Color.LightGreen, form.BackColorOf("understeer entry"));
            Assert.Equal(new[] { "increase front wing", "decrease front anti-roll bar" }, form.Advice());
        }
    }

    [Fact]
    public void Job3_SelectingAnAdvice_MarksTheProblemsItTouchesBlueAndTheReverseRed()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            form.Find<ListBox>("lstBoxErgebnisse").SelectedIndex = 1;
            Color ForeColorOf(string problem) => form.Find<Button>(problem).ForeColor;
            Assert.Equal(Color.Blue, ForeColorOf("understeer mid corner"));
            Assert.Equal(Color.Blue, ForeColorOf("understeer exit"));
            Assert.Equal(Color.Red, ForeColorOf("oversteer mid corner"));
            Assert.Equal(Color.Red, ForeColorOf("oversteer entry"));
            Assert.Equal(Color.Black, ForeColorOf("oversteer exit"));
        }
    }

    [Fact]
    public void Job4_ChangingTheLanguage_TranslatesButtonsAdviceAndInfoAndIsRemembered()
    {
        using (var form = Ui.Start())
        {
            form.Language("deutsch").PerformClick();
            Assert.Equal(Title + "deutsch", form.Text);
            Assert.Equal("Untersteuern Eingang", form.Find<Button>("understeer entry").Text);
            Assert.StartsWith("verringern = linke Taste im Setup-Menü", form.Find<RichTextBox>("RichTextBox1").Text);
            form.Mark("understeer entry");
            Assert.Equal(new[] { "erhöhen Frontflügel", "verringern Stabilisator vorne" }, form.Advice());
            Assert.Equal("deutsch", MySettingsProperty.Settings.sprache);
        }
    }

    [Fact]
    public void Job5_FontSize_SetsTheButtonFontAndIsRemembered()
    {
        using (var form = Ui.Start())
        {
            var button = form.Find<Button>("oversteer exit");
            form.Item("NormalToolStripMenuItem").PerformClick();
            Assert.Equal(new object[] { 9f, true, 2 }, new object[] { button.Font.Size, button.Font.Bold, MySettingsProperty.Settings.font });
            form.Item("SmallToolStripMenuItem").PerformClick();
            Assert.Equal(new object[] { 7f, true, 1 }, new object[] { button.Font.Size, button.Font.Bold, MySettingsProperty.Settings.font });
        }
    }

    [Fact]
    public void Job6_Colours_PreviewWhileHoveredAndApplyAndAreRememberedOnClick()
    {
        using (var form = Ui.Start())
        {
            var advice = form.Find<ListBox>("lstBoxErgebnisse");
            var button = form.Find<Button>("oversteer exit");
            var before = new[] { form.BackColor, advice.BackColor, advice.ForeColor, button.BackColor, button.ForeColor };
            Color[] Now() => new[] { form.BackColor, advice.BackColor, advice.ForeColor, button.BackColor, button.ForeColor };

            var dark = form.Item("PresetToolStripMenuItem");
            Ui.Raise(dark, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal(new[] { Color.Gray, Color.Gray, Color.White, Color.Gray, Color.White }, Now());
            Ui.Raise(dark, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal(before, Now());

            var adviceBackColor = form.Item("Color2ToolStripMenuItem");
            Ui.Raise(adviceBackColor, "OnMouseEnter", EventArgs.Empty);
            Assert.NotEqual(before[1], advice.BackColor);
            Ui.Raise(adviceBackColor, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal(before, Now());

            form.Item("Preset3coloredToolStripMenuItem").PerformClick();
            var colored = new[] { Color.LightGoldenrodYellow, Color.LightGoldenrodYellow, Color.Black, Color.LightGoldenrodYellow, Color.Black };
            Assert.Equal(colored, Now());
            var settings = MySettingsProperty.Settings;
            Assert.Equal(colored, new[] { settings.color1, settings.color2, settings.color3, settings.colorButton1, settings.colorButton2 });
        }
    }

    [Fact]
    public void Job7_Info_ShowsTheInstructionsUntilClosed()
    {
        using (var form = Ui.Start())
        {
            var panel = form.Find<Panel>("Panel3");
            form.Item("InfoToolStripMenuItem").PerformClick();
            Assert.True(panel.Visible);
            Assert.StartsWith("decrease = left button in setup menu", form.Find<RichTextBox>("RichTextBox1").Text);
            form.Find<Button>("Button1").Press();
            Assert.False(panel.Visible);
        }
    }

    [Fact]
    public void Job8_Licence_ShowsTheLicenceTextUntilClosed()
    {
        using (var form = Ui.Start())
        {
            var panel = form.Find<Panel>("Panel2");
            form.Item("LicenseToolStripMenuItem").PerformClick();
            Assert.True(panel.Visible);
            Assert.False(form.Find<ListBox>("lstBoxErgebnisse").Visible);
            Assert.StartsWith("Permission is granted to anyone", form.Find<RichTextBox>("RichTextBox5").Text);
            form.Find<Button>("Button8").Press();
            Assert.False(panel.Visible);
            Assert.True(form.Find<ListBox>("lstBoxErgebnisse").Visible);
        }
    }

    [Fact]
    public void Job9_ChoicesSavedWhenTheProgramEnds_AreRestoredAtTheNextStart()
    {
        MySettingsProperty.Settings.Reset();
        EventHandler choose = null;
        choose = (sender, e) =>
        {
            Application.Idle -= choose;
            var running = Application.OpenForms.Cast<Form1>().Single();
            running.Language("deutsch").PerformClick();
            running.Item("NormalToolStripMenuItem").PerformClick();
            running.Item("Preset3coloredToolStripMenuItem").PerformClick();
            running.Close();
        };
        Application.Idle += choose;
        try
        {
            Program.Main();
            MySettingsProperty.Settings.Reload();
            using (var form = new Form1())
            {
                form.Show();
                var button = form.Find<Button>("understeer entry");
                Assert.Equal(Title + "deutsch", form.Text);
                Assert.Equal("Untersteuern Eingang", button.Text);
                Assert.Equal(9f, button.Font.Size);
                Assert.Equal(new[] { Color.LightGoldenrodYellow, Color.LightGoldenrodYellow }, new[] { form.BackColor, button.BackColor });
            }
        }
        finally
        {
            MySettingsProperty.Settings.Reset();
        }
    }

    [Fact]
    public void Job10_Replace_RewritesTheColumnBesideTheExeAndSwitchesToGerman()
    {
        var languages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "csvDataLanguages.csv");
        var data = File.ReadAllBytes(languages);
        try
        {
            Ui.InTempFolder(() =>
            {
                using (var form = Ui.Start())
                {
                    form.Find<TextBox>("TextBox3").Text = "2";
                    foreach (var wing in new[] { "Front", "Heck" })
                    {
                        form.Find<TextBox>("TextBox1").Text = wing + "flügel";
                        form.Find<TextBox>("TextBox2").Text = wing + "spoiler";
                        form.Find<Button>("Button35").Press();
                    }
                    var lines = File.ReadAllLines(languages);
                    Assert.Equal(new[] { "front wing;front wing;Frontspoiler", "rear wing;rear wing;Heckspoiler" }, lines.Skip(1).Take(2));
                    Assert.Equal("Untersteuern Eingang", form.Find<Button>("understeer entry").Text);
                }
            });
        }
        finally
        {
            File.WriteAllBytes(languages, data);
        }
    }

    [Fact]
    public void Job11_CsvErzeugen_WritesTheOldTableWithEverySetupChangeInItsHeader()
    {
        Ui.InTempFolder(() =>
        {
            using (var form = Ui.Start())
            {
                form.Find<Button>("Button26").Press();
                const string header = ",,,,,,,front wing,front anti-roll bar,rear wing,rear anti-roll bar,rear springs";
                Assert.Equal(new[] { "width|heigth,200|50,,column,english,deutsch", header, header, header }, File.ReadAllLines("csvData.csv"));
            }
        });
    }

    [Fact]
    public void Job12_Telemetry_ShowsTheEngineRpmFromTheGamesSharedMemory()
    {
        using (var map = MemoryMappedFile.CreateNew("$rFactor2SMMP_Telemetry$", 64))
        using (var view = map.CreateViewAccessor())
        using (var form = Ui.Start())
        {
            view.Write(0, 55.5);
            view.Write(8, 7250.0);
            var box = form.Find<RichTextBox>("RichTextBox1");
            var start = form.Find<Button>("Button2");
            start.Press();
            Ui.PumpUntil(() => box.Text == "7250");
            start.Press();
            Assert.Equal("7250", box.Text);
        }
    }
}
