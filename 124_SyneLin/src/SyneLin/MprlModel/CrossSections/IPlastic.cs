namespace SyneLin.MprlModel.CrossSections
{
    /// <summary>
    /// Rarely used in IsecCharacteristics calculation.
    /// </summary>
    public interface IPlastic
    {
        /// <summary>
        /// The indices 1 and 2 follow the same pairing as Wel1 and Wel2 in IElastic.
        /// </summary>
        double Wpl1 { get; set; }
        double Wpl2 { get; set; }
        double Av1 { get; set; }
        double Av2 { get; set; }
    }
}
