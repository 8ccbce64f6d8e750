namespace LmuSetupWizard
{
    public class PlaceholderClass
    {
        public PlaceholderClass(){}
    }
}
