// Stand-in for the GALVENO engine's cross-section library: a section and its characteristics
// (callers: 154's AnalysisModelOperation reads the principal-axis angle, 192 the shape of the
// first component).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial interface ICrossSection
    {
        CrossSectionCharacteristics CssCharact { get; }

        /// <summary>The parts of the section (a rolled section has one), each with its shape.</summary>
        CrossSectionComponents Components { get; }

        CrossSectionType CrossSectionType { get; set; }

        /// <summary>Name of the section in the profile library.</summary>
        string MPRLName { get; set; }
    }

    public class CrossSectionComponents
    {
        public IList<CrossSectionComponent> Items { get; } = new List<CrossSectionComponent>();
    }

    public partial class CrossSectionComponent
    {
        /// <summary>The component's shape (a CI.Geometry2D shape, e.g. a circular hollow section).</summary>
        public object? Geometry { get; set; }

        public GALVENO.StructModel.Libraries.Material.IMaterial? Material { get; set; }

        /// <summary>The construction phase (stage) the component belongs to.</summary>
        public int Phase { get; set; }
    }

    public partial class CrossSectionCharacteristics
    {
        /// <summary>Angle of the principal axes to the section axes (radians).</summary>
        public double Alpha { get; set; }

        public double A { get; set; }

        public double Av1 { get; set; }

        public double Av2 { get; set; }

        public double I1 { get; set; }

        public double I2 { get; set; }

        public double It { get; set; }

        public double Iw { get; set; }

        public double Ix { get; set; }

        public double Ixy { get; set; }

        public double Iy { get; set; }

        public double Rg1 { get; set; }

        public double Rg2 { get; set; }

        public double Rgx { get; set; }

        public double Rgy { get; set; }

        public double Wel1 { get; set; }

        public double Wel2 { get; set; }

        public double Wpl1 { get; set; }

        public double Wpl2 { get; set; }

        public double x0 { get; set; }

        public double y0 { get; set; }
    }
}
