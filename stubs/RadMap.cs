// A plain stand-in for the map control library that MainWindow.xaml's xmlns names, which no registry serves.
// It draws no map; the real library's reference replaces it.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "MapStub")]

namespace MapStub {
    
    
    /// <summary>
    /// The map: its XAML content holds its layers.
    /// </summary>
    public class RadMap : System.Windows.Controls.ItemsControl {
    }
    
    /// <summary>
    /// A layer that holds map items.
    /// </summary>
    public class InformationLayer : System.Windows.Controls.ItemsControl {
    }
}
