using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that channel is defined with. Single mprl channel cross-section always (and all its children) have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionChannel : ICssDimensionISection, IDimension
    {
        /// <summary>
        /// A channel carries every I-section dimension plus the centroid position.
        /// </summary>
        double CentroidPosition { get; set; }
    }
}
