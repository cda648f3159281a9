using System.Windows.Media;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>The colours of a connection scene.</summary>
    public class PaletteSetting
    {
        public Color Members { get; set; }

        public Color Concrete { get; set; }

        public Color Bolts { get; set; }

        /// <summary>Colour of the current (selected) items.</summary>
        public Color Current { get; set; }

        public Color SteelLoad { get; set; }

        public Color SteelSupport { get; set; }

        public SharedSettings.Transparency TransparencySetting { get; set; }
    }
}
