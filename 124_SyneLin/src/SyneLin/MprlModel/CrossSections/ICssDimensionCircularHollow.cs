using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a circular-hollow is defined with. Single mprl circular-hollow cross-section (and all its children) always have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionCircularHollow : IDimension
    {
        /// <summary>
        /// A circular hollow section is fully described by D and wall thickness t.
        /// </summary>
        double D { get; set; }
        double t { get; set; }
    }
}
