using System;
using System.Windows.Forms;

namespace LmuSetupWizard
{
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
			My.MySettingsProperty.Settings.Save();
		}
	}
}
