/*
 * Maps a value to a color on a 20-band isoband scale that runs from the stored minimum to the
 * stored maximum.
 */
using CI.GraphicModel.Strategy.RegionStrategy;
using System.Windows.Media;

namespace SyneLin.ResultsConnectionPresenter
{
    public class Spectrum
    {
        private double MinValue{ get; set; }

        private double MaxValue { get; set; }

        /// <summary>
        /// The constructor takes the maximum first and the minimum second.
        /// </summary>
        public Spectrum(double maxValue, double minValue)
        {
            MaxValue = maxValue;
            MinValue = minValue;
        }

        /// <summary>
        /// Each call builds a new 20-color Isobands and prepares its limits before the color
        /// lookup, so nothing is cached between calls.
        /// </summary>
        public Color GetColorFromSpectrum(double colorValue)
        {
            int NumberColors = 20;
            Isobands isobands = new Isobands(NumberColors);
            isobands.PrepareIsobandLimits(NumberColors, MinValue, MaxValue);
            return isobands.GetColor(colorValue);
        }
    }
}
