using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Steel material base.
    /// </summary>
    public abstract record MaterialSteel : MaterialBase
    {
        /// <summary>
        /// Yield strength.
        /// </summary>
        public double Fy { get; init; }

        /// <summary>
        /// Ultimate strength.
        /// </summary>
        public double Fu { get; init; }
    }
}
