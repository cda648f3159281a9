using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;

namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
    /// <summary>
    /// Holds the ACI material factors. This class also has a NeglectStressCheckForConcreteInPLA
    /// flag with the same name as the one in CheckStresACI, and the two are separate values.
    /// </summary>
    [KeyPrefixAttribute("ACI")]
    public class MaterialFactorsACI
    {
        /// <summary>
        /// Strength Reduction Coefficient For Concrete
        /// </summary>
        public double StrengthReductionCoefficientForConcrete { get; set; }

        /// <summary>
        /// Strength Reduction Coefficient For Reinforcement
        /// </summary>
        public double StrengthReductionCoefficientForReinforcement { get; set; }

        /// <summary>
        /// Strength Reduction Coefficient For PrestressSteel
        /// </summary>
        public double StrengthReductionCoefficientForPrestressSteel { get; set; }

        /// <summary>
        /// Factor Alfa1
        /// </summary>
        public double FactorAlfa1 { get; set; }

        /// <summary>
        /// Neglect stress check for concrete in phase A, (fcr - f'c * 0.6)
        /// </summary>
        public bool NeglectStressCheckForConcreteInPLA { get; set; }
    }
}
