// Stand-in for the maker's UI library (namespace AcpUI), windows target only.
using System.Globalization;
using System.Windows;

namespace AcpUI.Common
{
    public static class Utility
    {
        /// <summary>Lays the page out right to left where the current UI culture's text runs so.</summary>
        public static void SetDirection(FrameworkElement element)
        {
            element.FlowDirection = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft
                ? FlowDirection.RightToLeft
                : FlowDirection.LeftToRight;
        }
    }
}
