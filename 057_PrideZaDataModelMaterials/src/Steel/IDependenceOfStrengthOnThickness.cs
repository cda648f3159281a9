using PrideZa.DataModel.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Interface for material strength which could depend on the thickness of the material
    /// </summary>
    public interface IDependenceOfStrengthOnThickness
    {
        /// <summary>
        /// Gets the material strength on thickness
        /// </summary>
        MaterialStrengthOnThickness MaterialStrength { get; }
    }
}
