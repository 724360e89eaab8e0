using System.Windows.Controls;

namespace MackinawCPS.HomeBase
{
    /// <summary>
    /// Interaction logic for Undo-redo.xaml
    /// </summary>
    public partial class Undo_redo : Page
    {
        public Undo_redo()
        {
        }
    }
}
