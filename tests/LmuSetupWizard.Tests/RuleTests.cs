using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

/// <summary>The rules the jobs rest on: how marks combine into advice, and the telemetry's error path.</summary>
public class RuleTests
{
    [Fact]
    public void OneGreenWithOneYellow_DropsTheAdviceThatWouldUndoTheYellow()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            form.Mark("oversteer mid corner", MouseButtons.Right);
            Assert.Equal(Color.Yellow, form.BackColorOf("oversteer mid corner"));
            Assert.Equal(new[] { "increase front wing" }, form.Advice());
        }
    }

    [Fact]
    public void TwoGreensWithNoAdviceInCommon_GiveAnEmptyList()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            form.Mark("oversteer entry");
            Assert.Empty(form.Advice());
        }
    }

    [Fact]
    public void TwoGreens_ListOnlyTheSharedAdvice_AndAYellowRemovesItsReverse()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            form.Mark("understeer mid corner");
            Assert.Equal(new[] { "decrease front anti-roll bar" }, form.Advice());
            form.Mark("oversteer mid corner", MouseButtons.Right);
            Assert.Empty(form.Advice());
        }
    }

    [Fact]
    public void ASecondClick_Unmarks()
    {
        using (var form = Ui.Start())
        {
            form.Mark("understeer entry");
            form.Mark("understeer entry");
            Assert.Equal(Color.White, form.BackColorOf("understeer entry"));
            Assert.Empty(form.Advice());
        }
    }

    [Fact]
    public void TelemetryWithoutTheGame_WritesTheErrorToTheConsole()
    {
        var console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            using (var form = Ui.Start())
            {
                var start = form.Find<Button>("Button2");
                start.Press();
                Ui.PumpUntil(() => output.ToString().Length > 0);
                start.Press();
            }
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.StartsWith("Error: ", output.ToString());
    }
}
