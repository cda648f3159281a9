namespace SyneLin.MprlModel.Material
{
    /// <summary>
    /// Material parameters for steel material per RUS standards.
    /// RUS steel type contains these interval:
    /// 0-20
    /// 21 - 30 mm
    /// 31 - 40 mm
    /// 41 - 100 mm
    /// where the ultimate and yield strength applies.
    /// </summary>
    public interface IMprlMaterialSteelRUS
    {
        double Ryn { get; set; }
        double Run { get; set; }
        double GammaM { get; set; }
        double GammaOVfu { get; set; }
        double GammaOVfy { get; set; }
        /// <summary>
        /// This string list holds the values per thickness band.
        /// </summary>
        string MaterialStrengthList { get; set; }
    }
}
