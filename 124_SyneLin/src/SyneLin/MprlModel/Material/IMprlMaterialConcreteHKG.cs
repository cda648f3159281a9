namespace SyneLin.MprlModel.Material
{
    /// <summary>
    /// Only additional material parameters for HKG code (over interface IMprlMaterialConcreteWithEpsilonC2)
    /// </summary>
    public interface IMprlMaterialConcreteHKG
    {
        /// <summary>
        /// Only Fcu and Epscu2 are specific to this code.
        /// </summary>
        double Fcu { get; set; }
        double Epscu2 { get; set; }
    }
}
