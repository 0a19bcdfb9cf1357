/*
 * Main WPF window; its constructor only loads the XAML-defined layout.
 */
namespace MapShareReaderTest {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        public MainWindow() {
            InitializeComponent();
        }
    }
}
