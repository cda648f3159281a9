using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a wide-flat-plate is defined with. Single mprl wide-flat-plate cross-section always (and all its children) have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionWideFlatPlate : IDimension
    {
        /// <summary>
        /// Only depth D and width B are needed for this plate.
        /// </summary>
        double D { get; set; }
        double B { get; set; }
    }
}
