using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a circular-bar is defined with. Single mprl circular-bar cross-section always (and all its children) have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionCircularBar : IDimension
    {
        /// <summary>
        /// A circular bar is described by its diameter D alone.
        /// </summary>
        double D { get; set; }
    }
}
