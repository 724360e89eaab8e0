using System.Windows.Controls;

namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for Themes.xaml
    /// </summary>
    public partial class Themes : Page
    {
        public Themes()
        {
        }
    }
}
