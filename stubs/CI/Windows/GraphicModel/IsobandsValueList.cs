// Stand-in for the CI engine's colour spectrum: each band's colour with its lower and upper limit
// (221's connection service hands the spectrum to the web viewer).
using System.Windows.Media;

namespace CI.GraphicModel.Strategy.RegionStrategy
{
    public partial class Isobands
    {
        /// <summary>The bands between min and max (split as <see cref="PrepareIsobandLimits"/> does): colour, lower, upper limit.</summary>
        public IList<Tuple<Color, double, double>> GetColorValueList(double minValue, double maxValue)
        {
            var list = new List<Tuple<Color, double, double>>();
            for (int i = 0; i < this.NumberColors; i++)
            {
                double low = minValue + ((maxValue - minValue) * i / this.NumberColors);
                double high = minValue + ((maxValue - minValue) * (i + 1) / this.NumberColors);
                list.Add(Tuple.Create(BandColor(i, this.NumberColors), low, high));
            }

            return list;
        }
    }
}
