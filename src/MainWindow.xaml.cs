namespace WpfApplication15 {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    
    public partial class MainWindow : System.Windows.Window {
        
        /// <summary>
        /// Loads the XAML and assigns RadChart1; must run before using it.
        /// </summary>
        public MainWindow() {
            this.InitializeComponent();
        }
    }
}
