// Stand-in for the GALVENO engine's cross-section library: a section and its characteristics
// (caller: 154's AnalysisModelOperation reads the principal-axis angle).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public interface ICrossSection
    {
        CrossSectionCharacteristics CssCharact { get; }
    }

    public class CrossSectionCharacteristics
    {
        /// <summary>Angle of the principal axes to the section axes (radians).</summary>
        public double Alpha { get; set; }
    }
}
