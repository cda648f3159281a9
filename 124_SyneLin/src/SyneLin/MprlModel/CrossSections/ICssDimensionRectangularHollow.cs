using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a rectangular-hollow is defined with. Single mprl rectangular-hollow cross-section and its children always have to inherit this interface together with IDimension.
    /// </summary>
    public interface ICssDimensionRectangularHollow : IDimension
    {
        double D { get; set; }
        double B { get; set; }
        double t { get; set; }
        /// <summary>
        /// The two radii r1 and r2 are kept as separate values.
        /// </summary>
        double r1 { get; set; }
        double r2 { get; set; }
    }
}
