using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterialSteelECEN
    {
        /// <summary>
        /// Characteristic value of the yield strength of structural steel in range of 3-40 mm and below [MPa]
        /// </summary>
        double fy { get; set; }

        /// <summary>
        /// Characteristic value of the ultimate strength of structural steel in range of 3-40 mm and below [MPa]
        /// </summary>
        double fu { get; set; }

        /// <summary>
        /// Characteristic value of the yield strength of structural steel in range of 40-100 mm [MPa]
        /// </summary>
        double fy40 { get; set; }

        /// <summary>
        /// Characteristic value of the ultimate strength of structural steel in range of 40-100 mm [MPa]
        /// </summary>
        double fu40 { get; set; }

        /// <summary>
        /// These factors come with the strengths above.
        /// </summary>
        double GammaOVfy { get; set; }

        double GammaOVfu { get; set; }

        /// <summary>
        /// The strength list is held as a string here.
        /// </summary>
        string MaterialStrengthList { get; set; }
    }
}
