using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that an I-beam is defined with. Single mprl I-beam cross-section always (and all its children) have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionISection : IDimension
    {
        double D { get; set; }
        double B { get; set; }
        double tw { get; set; }
        double tf { get; set; }
        double rw { get; set; }
        /// <summary>
        /// The tapperF name is kept as it stands, since implementers bind to it.
        /// </summary>
        double tapperF { get; set; }
        double r1 { get; set; }
    }
}
