/*
 * Builds a target WeldingMaterialIS from a MaterialWeldingIND. It reads the shared material
 * properties through the source's MaterialBase view and Fy and Fu through its MaterialWelding
 * view, and marks the result non-default. No state survives between calls.
 */
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingIndToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.IS.WeldingMaterialIS Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingIND source)
	{
		// Casts on both sides bind each assignment to a base-class member, which matters only
		// where a derived type hides one; a null source throws NullReferenceException at the first
		// read.
		GALVENO.StructModel.Libraries.Material.IS.WeldingMaterialIS weldingMaterialIS = new GALVENO.StructModel.Libraries.Material.IS.WeldingMaterialIS();
		((GALVENO.DataModel.ElementBase)weldingMaterialIS).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialIS).IsDefaultMaterial = false;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialIS).fy = ((MaterialWelding)source).Fy;
		((GALVENO.StructModel.Libraries.Material.WeldingMaterial)weldingMaterialIS).fu = ((MaterialWelding)source).Fu;
		// No assignment in this method touches the source, so the caller's object is left as it
		// was.
		return weldingMaterialIS;
	}
}
