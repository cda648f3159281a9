using SyneLin.MprlModel.CrossSections;

namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Keys (or reference points) that an angle is defined with. Single mprl angle cross-section and its children always have to inherit this interface and IDimension.
    /// </summary>
    public interface ICssDimensionAngle : IDimension
    {
        /// <summary>
        /// These are the dimension keys of an angle section, stored as doubles without any unit
        /// conversion in this interface.
        /// </summary>
        double t { get; set; }
        double rw { get; set; }
        double r2 { get; set; }
        double Cx { get; set; }
        double Cy { get; set; }
        double D { get; set; }
        double B { get; set; }
    }
}
