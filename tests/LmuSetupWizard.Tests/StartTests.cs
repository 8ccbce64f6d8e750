using System.Linq;
using System.Windows.Forms;
using LmuSetupWizard;
using Xunit;

[assembly: CollectionBehavior(CollectionBehavior.CollectionPerAssembly)]

public class StartTests
{
    [Fact]
    public void Start_ShowsProblemButtonsAndLanguages()
    {
        using (var form = new Form1())
        {
            form.Show();
            var buttons = form.Controls.OfType<Button>().Select(b => b.Name).ToList();
            Assert.Contains("corner entry", buttons);
            Assert.Contains("understeer entry", buttons);
            Assert.Contains("oversteer exit", buttons);
            var language = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
            Assert.Equal(new[] { "english", "deutsch" }, language.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
        }
    }
}
