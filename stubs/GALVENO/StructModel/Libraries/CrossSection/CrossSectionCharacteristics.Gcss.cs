// Stand-in for the GALVENO engine's cross-section characteristics as 205's general cross-section
// editor reads them: the engine's characteristics interface (static moments, polar moment, painting
// surface) on the section's characteristics object.
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial class CrossSectionCharacteristics : GALVENO.Geometry2D.Characteristics.Characteristics, GALVENO.Geometry2D.ICssCharacteristics
    {
        /// <summary>Polar moment of inertia (m4).</summary>
        public double Ip { get; set; }

        /// <summary>Static moment about the x axis (m3).</summary>
        public double Sx { get; set; }

        /// <summary>Static moment about the y axis (m3).</summary>
        public double Sy { get; set; }

        /// <summary>Surface to paint per unit length (m2/m).</summary>
        public double PaintingSurface { get; set; }
    }
}
