/*
 * Builds the HKG-specific bolt grade subtype from an HKG source, copying the shared properties
 * plus Ps, Pbb and Pt.
 */
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.BoltGrade;

public sealed class MaterialBoltGradeHkgToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.HKG.MaterialBoltGradeHKG Convert(MaterialBoltGradeHKG source)
	{
		// No Code is assigned here, so the result keeps whatever Code the HKG subtype itself
		// starts with; IsDefaultMaterial is set to false.
		return new GALVENO.StructModel.Libraries.Material.HKG.MaterialBoltGradeHKG {
			Name = source.Name,
			E = source.E,
			Poisson = source.Poisson,
			UnitMass = source.UnitMass,
			IsDefaultMaterial = false,
			fub = source.Fub,
			fyb = source.Fyb,
			Ps = source.Ps,
			Pbb = source.Pbb,
			Pt = source.Pt
		};
	}
}
