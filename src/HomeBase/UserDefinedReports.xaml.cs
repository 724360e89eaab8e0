/*
 * Code-behind for a WPF page whose constructor only builds the UI declared in its XAML markup.
 */
using System.Windows.Controls;
using MackinawCPS;
namespace MackinawCPS.HomeBase 
{
    /// <summary>
    /// Interaction logic for UserDefinedReports.xaml
    /// </summary>

    public partial class UserDefinedReports : Page 
{

         public UserDefinedReports()
        {
            // Named XAML elements remain null until this generated method runs.
            InitializeComponent();
        }
     }
    }
