namespace WpfApplication15 {
    
    public partial class App : System.Windows.Application {
    }
}
