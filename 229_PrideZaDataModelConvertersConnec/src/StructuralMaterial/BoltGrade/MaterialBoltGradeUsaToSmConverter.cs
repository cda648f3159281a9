/*
 * Copies a USA bolt grade's properties one-for-one into a new structural-model bolt grade tagged
 * with the USA country code.
 */
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.BoltGrade;

public sealed class MaterialBoltGradeUsaToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.MaterialBoltGrade Convert(MaterialBoltGradeUSA source)
	{
		// IsDefaultMaterial is set to false whatever the source holds, and a null source throws on
		// its first property read.
		return new GALVENO.StructModel.Libraries.Material.MaterialBoltGrade {
			Name = source.Name,
			E = source.E,
			Poisson = source.Poisson,
			UnitMass = source.UnitMass,
			IsDefaultMaterial = false,
			fub = source.Fub,
			fyb = source.Fyb,
			Elongation = source.Elongation,
			Code = GALVENO.CountryCode.USA
		};
	}
}
