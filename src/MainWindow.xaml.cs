/*
 * Main window; InitializeComponent builds its content from the XAML markup.
 */
namespace WpfApplication15 {
    
    public partial class MainWindow : System.Windows.Window {
        
        public MainWindow() {
            this.InitializeComponent();
        }
    }
}
