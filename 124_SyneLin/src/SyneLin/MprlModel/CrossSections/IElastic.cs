namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// The minimum for all cross-sections to be calculated. IElastic and IPlastic interfaces are required for all CSS IsecCharacteristics members. 
    /// </summary>
    public interface IElastic
    {
        double A { get; set; }
        double Iy { get; set; }
        double Iz { get; set; }
        double Iyz { get; set; }
        /// <summary>
        /// ry and rz have getters only, unlike the other values, so they are produced by the
        /// implementation rather than assigned.
        /// </summary>
        double ry { get; }
        double rz { get; }

        double Wel1 { get; set; }
        double Wel2 { get; set; }
        double Iw { get; set; }
        double It { get; set; }
        double y0 { get; set; }
        double z0 { get; set; }
    }
}
