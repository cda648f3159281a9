// Stand-in for the CI engine's colour spectrum of result regions (CI.GraphicModel.Strategy.RegionStrategy):
// bands of equal width between a lowest and a highest value, coloured from blue (lowest) through green
// and yellow to red (highest) (caller: 091's Spectrum colours a value by its band).
using System.Windows.Media;

namespace CI.GraphicModel.Strategy.RegionStrategy
{
    public partial class Isobands
    {
        private double[] limits = Array.Empty<double>();

        public Isobands(int numberColors)
        {
            this.NumberColors = numberColors;
        }

        public int NumberColors { get; set; }

        /// <summary>Splits [min, max] into the given number of bands of equal width.</summary>
        public void PrepareIsobandLimits(int numberColors, double minValue, double maxValue)
        {
            this.NumberColors = numberColors;
            this.limits = new double[numberColors + 1];
            for (int i = 0; i <= numberColors; i++)
            {
                this.limits[i] = minValue + ((maxValue - minValue) * i / numberColors);
            }
        }

        /// <summary>The colour of the band that holds the value; values outside the limits take the end bands.</summary>
        public Color GetColor(double value)
        {
            int band = 0;
            while (band < this.NumberColors - 1 && value > this.limits[band + 1])
            {
                band++;
            }

            return BandColor(band, this.NumberColors);
        }

        /// <summary>Band i of n: hue from 240 degrees (blue) down to 0 (red) at full saturation and value.</summary>
        private static Color BandColor(int band, int count)
        {
            double hue = count > 1 ? 240.0 * (count - 1 - band) / (count - 1) : 0;
            double sector = hue / 60.0;
            int i = (int)Math.Floor(sector) % 6;
            double f = sector - Math.Floor(sector);
            byte up = (byte)Math.Round(255 * f);
            byte down = (byte)Math.Round(255 * (1 - f));
            return i switch
            {
                0 => Color.FromRgb(255, up, 0),
                1 => Color.FromRgb(down, 255, 0),
                2 => Color.FromRgb(0, 255, up),
                3 => Color.FromRgb(0, down, 255),
                4 => Color.FromRgb(up, 0, 255),
                _ => Color.FromRgb(255, 0, down),
            };
        }
    }
}
