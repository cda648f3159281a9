/*
 * A mutable X/Y pair that can serve as a node of a chart series.
 */
namespace SyneLin.Controls.CartesianChart.Model
{
    public class XYChartPoint : IChartPoint
    {
        public XYChartPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }
    }
}
