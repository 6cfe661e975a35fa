// Stand-in for Telerik's RadGridView (Telerik UI for WPF), which no registry here serves:
// only the members that src/ uses; it holds what it is given and draws no grid.
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {

    public class RadGridView : System.Windows.Controls.Control {
        public object ItemsSource { get; set; }
        public GridViewColumnCollection Columns { get; } = new GridViewColumnCollection();
    }

    /// <summary>
    /// A plain object in this stub, unlike Telerik's columns, which are dependency objects that
    /// accept bindings and styles.
    /// </summary>
    public class GridViewColumn {
        public string UniqueName { get; set; }
    }

    public class GridViewColumnCollection : Collection<GridViewColumn> {
        public GridViewColumn this[string uniqueName] => this.FirstOrDefault(column => column.UniqueName == uniqueName);
    }

    public class GridViewComboBoxColumn : GridViewColumn {
        public IEnumerable ItemsSource { get; set; }
    }
}
