// Stand-in for the GALVENO engine's cross-section: the fibres (stress points) placed in a section, by
// id and position (caller: 205's general cross-section editor puts its stress points in the section
// it builds).
namespace GALVENO.StructModel.Libraries.CrossSection
{
    public partial interface ICrossSection
    {
        IList<CrossSectionFibre> Fibres { get; }
    }

    public class CrossSectionFibre
    {
        public int Id { get; set; }

        /// <summary>Position in the section (m).</summary>
        public double Y { get; set; }

        public double Z { get; set; }
    }

    public partial class GeneralCrossSection
    {
        public IList<CrossSectionFibre> Fibres { get; } = new List<CrossSectionFibre>();
    }
}
