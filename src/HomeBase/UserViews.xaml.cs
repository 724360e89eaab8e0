using System.Windows.Controls;

namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for UserViews.xaml
    /// </summary>
    public partial class UserViews : Page
    {
        public UserViews()
        {
        }
    }
}
