/*
 * Creates a target WeldingMaterialCAN from a MaterialWeldingCAN. It reads the shared material
 * properties through the source's MaterialBase view and Fy and Fu through its MaterialWelding
 * view, then marks the result non-default. The converter holds no fields, so calls are
 * independent.
 */
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingCanToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.Canadian.WeldingMaterialCAN Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingCAN source)
	{
		// The casts on both sides bind each assignment below to a base-class member, which changes
		// the outcome only where a derived type hides a member with a same-named one; a null
		// source throws NullReferenceException at the first read.
		GALVENO.StructModel.Libraries.Material.Canadian.WeldingMaterialCAN weldingMaterialCAN = new GALVENO.StructModel.Libraries.Material.Canadian.WeldingMaterialCAN();
		((GALVENO.DataModel.ElementBase)weldingMaterialCAN).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCAN).IsDefaultMaterial = false;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialCAN).fy = ((MaterialWelding)source).Fy;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialCAN).fu = ((MaterialWelding)source).Fu;
		return weldingMaterialCAN;
	}
}
