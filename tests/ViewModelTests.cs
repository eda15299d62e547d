/*
 * Checks that a new ViewModel fills Data and Data2 with fifty points each, X running 0 to 49 and
 * every Y one of 1 to 4, that the two Y sequences differ, and that another instance repeats both.
 */
using System.Linq;
using Xunit;

namespace WpfApplication15
{
    public class ViewModelTests
    {
        [Fact]
        public void BuildsTwoSeriesOfFiftyPointsFromTheFixedSeed()
        {
            ViewModel model = new ViewModel();
            foreach (var series in new[] { model.Data, model.Data2 })
            {
                Assert.Equal(Enumerable.Range(0, 50).Select(i => (double)i), series.Select(p => p.XData));
                Assert.All(series, p => Assert.Contains(p.YData, new double[] { 1, 2, 3, 4 }));
            }
            Assert.NotEqual(model.Data.Select(p => p.YData), model.Data2.Select(p => p.YData));

            // A second construction must give the same Y values, so the generated data must not
            // vary between instances.
            ViewModel again = new ViewModel();
            Assert.Equal(model.Data.Select(p => p.YData), again.Data.Select(p => p.YData));
            Assert.Equal(model.Data2.Select(p => p.YData), again.Data2.Select(p => p.YData));
        }
    }
}
