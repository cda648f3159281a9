using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that a T-section is defined with. Single mprl T-section cross-section always (and all its children) have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionTSection : ICssDimensionISection, IDimension
    {
        /// <summary>
        /// A T-section reuses all I-section dimensions; mirrorY adds only a flip flag.
        /// </summary>
        bool mirrorY { get; set; }
    }
}
