/*
 * Copies a CHN bolt grade's properties into a new structural-model bolt grade tagged with the CHN
 * country code.
 */
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.BoltGrade;

public sealed class MaterialBoltGradeChnToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.MaterialBoltGrade Convert(MaterialBoltGradeCHN source)
	{
		// Elongation is not copied, so the result keeps the target type's own initial value;
		// IsDefaultMaterial is set to false.
		return new GALVENO.StructModel.Libraries.Material.MaterialBoltGrade {
			Name = source.Name,
			E = source.E,
			Poisson = source.Poisson,
			UnitMass = source.UnitMass,
			IsDefaultMaterial = false,
			fub = source.Fub,
			fyb = source.Fyb,
			Code = GALVENO.CountryCode.CHN
		};
	}
}
