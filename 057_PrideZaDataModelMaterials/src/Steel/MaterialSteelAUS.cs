using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Australian steel material.
    /// </summary>
    public record MaterialSteelAUS : MaterialSteel
    {
        /// <summary>
        /// AustralianMaterialStrength.
        /// </summary>
        [Aggregate]
        public MaterialStrengthOnThickness? MaterialStrength
        {
            // Nullable because the thickness-dependent strength table is optional; when it is
            // null, only Fy and Fu from the base apply.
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
    }
}
