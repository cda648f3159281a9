// Stand-in for the GALVENO engine's cross-section library: a section and its characteristics
// (callers: 154's AnalysisModelOperation reads the principal-axis angle, 192 the shape of the
// first component).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public interface ICrossSection
    {
        CrossSectionCharacteristics CssCharact { get; }

        /// <summary>The parts of the section (a rolled section has one), each with its shape.</summary>
        CrossSectionComponents Components { get; }
    }

    public class CrossSectionComponents
    {
        public IList<CrossSectionComponent> Items { get; } = new List<CrossSectionComponent>();
    }

    public class CrossSectionComponent
    {
        /// <summary>The component's shape (a CI.Geometry2D shape, e.g. a circular hollow section).</summary>
        public object? Geometry { get; set; }
    }

    public class CrossSectionCharacteristics
    {
        /// <summary>Angle of the principal axes to the section axes (radians).</summary>
        public double Alpha { get; set; }
    }
}
