/*
 * WPF page whose constructor loads its XAML layout and then passes the finished page to
 * Utility.SetDirection.
 */
using System.Windows;
using System.Windows.Controls;

namespace MackinawCPS.CustomView
{
    /// <summary>
    /// Interaction logic for NewCustomView.xaml
    /// </summary>
    public partial class NewCustomView : Page
    {
        public NewCustomView()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the page already holds its XAML content.
            AcpUI.Common.Utility.SetDirection(this);
        }
    }
}
