using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Chinese steel material.
    /// </summary>
    public record MaterialSteelCHN : MaterialSteel
    {
        /// <summary>
        /// ChineseMaterialStrength.
        /// </summary>
        [Aggregate]
        public MaterialStrengthOnThickness? MaterialStrength
        {
            // Held as an aggregate reference, so the strength table belongs to this material
            // record; it may be null when no thickness-dependent strengths are defined.
            get => GetRefNullable<MaterialStrengthOnThickness>();
            init => SetRef(value);
        }

        /// <summary>
        /// Partial safety factor.
        /// </summary>
        public double PhiOMFu { get; init; }

        /// <summary>
        /// Partial safety factor.
        /// </summary>
        public double PhiOMFy { get; init; }

        /// <summary>
        /// F.
        /// </summary>
        public double F { get; init; }
    }
}
