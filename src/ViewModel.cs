/*
 * Builds two series of 50 points, each with X set to its index and a random Y, and exposes them as
 * observable collections for binding. Both series draw from one seeded generator, so the values
 * are the same on every run.
 */
using System;
using System.Collections.ObjectModel;
using Telerik.Windows.Controls;

namespace WpfApplication15
{
    public class ViewModel : ViewModelBase
    {
        public ViewModel()
        {
            ObservableCollection<ChartData> data = new ObservableCollection<ChartData>();
            for (int i = 0; i < 50; i++)
            {
                // Next(1, 5) excludes the upper bound, so each Y is 1, 2, 3 or 4.
                data.Add(new ChartData { XData = i, YData = rand.Next(1, 5) });
            }
            this.Data = data;

            ObservableCollection<ChartData> data2 = new ObservableCollection<ChartData>();
            for (int i = 0; i < 50; i++)
            {
                // Continues the same generator sequence, so Data2 differs from Data yet stays
                // identical between runs.
                data2.Add(new ChartData { XData = i, YData = rand.Next(1, 5) });
            }
            this.Data2 = data2;

        }
        /// <summary>
        /// Field initializers run before the constructor body, so rand already exists when the
        /// loops use it.
        /// </summary>
        Random rand = new Random(123456);

        ObservableCollection<ChartData> data;
        public ObservableCollection<ChartData> Data
        {
            get { return data; }
            set { data = value; }
        }
        ObservableCollection<ChartData> data2;
        public ObservableCollection<ChartData> Data2
        {
            get { return data2; }
            set { data2 = value; }
        }
    }

    public class ChartData
    {
        private double x;
        private double y;

        public double XData
        {
            get { return x; }
            set
            {
                x = value;
            }
        }
        public double YData
        {
            get { return y; }
            set
            {
                y = value;
            }
        }
    }
}
