namespace LmuSetupWizard
{
    public class setting
    {
        public setting(){}
    }
}
