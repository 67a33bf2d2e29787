// Stand-in for Telerik UI for WPF's RadGridView, which can't be had here.
// WPF's own DataGrid does the work: a row for each bound item, a column for each of its properties.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Adds no members to DataGrid, unlike Telerik's own RadGridView.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
