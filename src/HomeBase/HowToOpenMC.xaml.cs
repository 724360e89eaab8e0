using System.Windows.Controls;


namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for HowToOpenMC.xaml
    /// </summary>
    public partial class HowToOpenMC : Page
    {
        public HowToOpenMC()
        {
        }
    }
}
