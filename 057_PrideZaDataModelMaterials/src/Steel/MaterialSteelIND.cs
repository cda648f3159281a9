using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Indian steel material.
    /// </summary>
    public record MaterialSteelIND : MaterialSteel
    {        /// <summary>
        /// Thickness-dependent strengths.
        /// </summary>
        [Aggregate]
        public MaterialStrengthOnThickness? MaterialStrength
        {
            // Held as an aggregate reference like the other codes' strength tables; null when no
            // thickness-dependent strengths are defined.
            get => GetRefNullable<MaterialStrengthOnThickness>();
            init => SetRef(value);
        }

        /// <summary>
        /// Overstrength factor for the ultimate strength.
        /// </summary>
        public double GammaOVfu { get; init; }

        /// <summary>
        /// Overstrength factor for the yield strength.
        /// </summary>
        public double GammaOVfy { get; init; }
    }
}
