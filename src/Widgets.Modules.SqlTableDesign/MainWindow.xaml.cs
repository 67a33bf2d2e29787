/*
 * Sets up a WPF main window whose data context is a sequence of 100 generated rows of twenty text
 * cells each, for the window's XAML bindings to display; App is an empty application class
 * completed by its XAML partial.
 */
using System.Linq;
using System.Windows;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Loads the window's markup-defined content before the data context is assigned below.
            InitializeComponent();

            // Select is never materialized, so each enumeration rebuilds the rows. Cell text is
            // the row index followed by the column number: row 3 gives "Cell 31" for Column1, and
            // both row 1 Column11 and row 11 Column1 read "Cell 111". Anonymous-type properties
            // are read-only, so bindings can only display them.
            DataContext = Enumerable.Range(0, 100).Select(
                   i =>
                   new
                   {
                       Column1 = string.Format("Cell {0}1", i),
                       Column2 = string.Format("Cell {0}2", i),
                       Column3 = string.Format("Cell {0}3", i),
                       Column4 = string.Format("Cell {0}4", i),
                       Column5 = string.Format("Cell {0}5", i),
                       Column6 = string.Format("Cell {0}6", i),
                       Column7 = string.Format("Cell {0}7", i),
                       Column8 = string.Format("Cell {0}8", i),
                       Column9 = string.Format("Cell {0}9", i),
                       Column10 = string.Format("Cell {0}10", i),
                       Column11 = string.Format("Cell {0}11", i),
                       Column12 = string.Format("Cell {0}12", i),
                       Column13 = string.Format("Cell {0}13", i),
                       Column14 = string.Format("Cell {0}14", i),
                       Column15 = string.Format("Cell {0}15", i),
                       Column16 = string.Format("Cell {0}16", i),
                       Column17 = string.Format("Cell {0}17", i),
                       Column18 = string.Format("Cell {0}18", i),
                       Column19 = string.Format("Cell {0}19", i),
                       Column20 = string.Format("Cell {0}20", i)
                   });

        }
    }

    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
