// Stand-in for Infragistics' XamDataGrid, which is commercial and not served here.
// WPF's own DataGrid shows the rows and makes the columns from the items' properties.
using System.Collections;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    public class XamDataGrid : DataGrid
    {
        /// <summary>
        /// Plain property here, so XAML cannot bind it; Infragistics' DataSource is a dependency
        /// property.
        /// </summary>
        public IEnumerable DataSource
        {
            get { return this.ItemsSource; }
            set { this.ItemsSource = value; }
        }
    }
}
