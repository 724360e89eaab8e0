using System.Windows.Controls;

namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for HowToGenerateReport.xaml
    /// </summary>
    public partial class HowToGenerateReport : Page
    {
        public HowToGenerateReport()
        {
        }
    }
}
