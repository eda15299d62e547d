// Stand-in for the commercial chart library that the program uses: only the types and members
// that the program's files name. It is not a renderer and draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [ContentProperty("Series")]
    public class RadCartesianChart : Control
    {
        public RadCartesianChart()
        {
            // The series become logical children, so they take the chart's DataContext.
            Series.CollectionChanged += (sender, e) => { foreach (object series in e.NewItems) AddLogicalChild(series); };
        }

        public LinearAxis HorizontalAxis { get; set; }
        public LinearAxis VerticalAxis { get; set; }
        public ObservableCollection<ScatterLineSeries> Series { get; } = new ObservableCollection<ScatterLineSeries>();

        protected override IEnumerator LogicalChildren => Series.GetEnumerator();
    }

    public class LinearAxis
    {
    }

    public class ScatterLineSeries : FrameworkElement
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ScatterLineSeries));

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public string XValueBinding { get; set; }
        public string YValueBinding { get; set; }
    }
}
