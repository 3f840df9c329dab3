// Stand-in for the RadTreeView control of a third-party WPF control library that no registry here serves.
// WPF's own TreeView does the work; the XmlnsDefinition maps the library's XAML namespace to this assembly,
// so MainWindow.xaml keeps its xmlns line and element names.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RadControls")]

namespace RadControls
{
    public class RadTreeView : TreeView
    {
    }
}
