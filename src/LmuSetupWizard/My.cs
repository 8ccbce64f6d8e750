using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.Devices;

namespace LmuSetupWizard.My
{
    [StandardModule]
    public sealed class MySettingsProperty
    {
        public static readonly setting Settings = new setting();
    }

    [StandardModule]
    internal sealed class MyProject
    {
        public static readonly Computer Computer = new Computer();
    }
}
