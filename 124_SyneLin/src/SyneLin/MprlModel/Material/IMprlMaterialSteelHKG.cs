namespace SyneLin.MprlModel.Material
{
    /// <summary>
    /// Material parameters for steel material per HKG.
    /// </summary>
    public interface IMprlMaterialSteelHKG
    {
        /// <summary>
        /// Characteristic value of the yield strength of structural steel 
        /// </summary>
        double Ys { get; set; }

        /// <summary>
        /// Characteristic value of the ultimate strength of structural steel 
        /// </summary>
        double Us { get; set; }

        /// <summary>
        /// The strength list is held as a string here.
        /// </summary>
        string MaterialStrengthList { get; set; }

        double GammaOVfy { get; set; }

        double GammaOVfu { get; set; }
    }
}
