/*
 * Builds a target WeldingMaterialAISC from a MaterialWeldingUSA. It reads the shared material
 * properties through the source's MaterialBase view and Fy and Fu through its MaterialWelding
 * view, then marks the result non-default. The converter holds no fields, so calls are
 * independent.
 */
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingUsaToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.American.WeldingMaterialAISC Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingUSA source)
	{
		// Casts on both sides bind each assignment to a base-class member, which matters only
		// where a derived type hides one; a null source throws NullReferenceException at the first
		// read.
		GALVENO.StructModel.Libraries.Material.American.WeldingMaterialAISC weldingMaterialAISC = new GALVENO.StructModel.Libraries.Material.American.WeldingMaterialAISC();
		((GALVENO.DataModel.ElementBase)weldingMaterialAISC).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialAISC).IsDefaultMaterial = false;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialAISC).fy = ((MaterialWelding)source).Fy;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialAISC).fu = ((MaterialWelding)source).Fu;
		// Returns the new object; no assignment in this method touches the source, so the caller's
		// instance is left unchanged.
		return weldingMaterialAISC;
	}
}
