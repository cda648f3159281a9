/*
 * Builds a target WeldingMaterialECEN from a MaterialWeldingEN. Shared material properties come
 * through the source's MaterialBase view and Fy and Fu through its MaterialWelding view, and the
 * three BetaW-related values are assigned last. The result is marked non-default, and no state is
 * kept between calls.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingEnToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.ECEN.WeldingMaterialECEN Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingEN source)
	{
		// Casts on both sides bind each assignment to a base-class member, which matters only
		// where a derived type hides one; a null source throws NullReferenceException on the first
		// read.
		GALVENO.StructModel.Libraries.Material.ECEN.WeldingMaterialECEN weldingMaterialECEN = new GALVENO.StructModel.Libraries.Material.ECEN.WeldingMaterialECEN();
		((GALVENO.DataModel.ElementBase)weldingMaterialECEN).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialECEN).IsDefaultMaterial = false;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialECEN).fy = ((MaterialWelding)source).Fy;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialECEN).fu = ((MaterialWelding)source).Fu;
		// All three values are copied unconditionally, so a source whose UseBetaWMod is false
		// still passes its BetaWMod on, and one whose flag is true still passes BetaW.
		weldingMaterialECEN.UseBetaWMod = source.UseBetaWMod;
		weldingMaterialECEN.BetaW = source.BetaW;
		weldingMaterialECEN.BetaWMod = source.BetaWMod;
		return weldingMaterialECEN;
	}
}
