using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace LmuSetupWizard
{
    [StandardModule]
    internal sealed class RF2SharedMemory
    {
        public struct RF2Telemetry
        {
            public double Speed;
            public double mEngineRPM;
        }
    }
}
