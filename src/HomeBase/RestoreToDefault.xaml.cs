using System.Windows.Controls;

namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for RestoreToDefault.xaml
    /// </summary>
    public partial class RestoreToDefault : Page
    {
        public RestoreToDefault()
        {
        }
    }
}
