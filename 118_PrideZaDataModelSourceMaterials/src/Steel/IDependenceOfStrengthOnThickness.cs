/*
 * Exposes, read-only, a material's strength as it depends on thickness.
 */
namespace PrideZa.DataModel.Source.Materials.Steel
{
	public interface IDependenceOfStrengthOnThickness
	{
		MaterialStrength.MaterialStrengthOnThickness MaterialStrength { get; }
	}
}
