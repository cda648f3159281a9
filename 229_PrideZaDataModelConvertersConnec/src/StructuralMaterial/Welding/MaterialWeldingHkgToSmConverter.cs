/*
 * Builds a target WeldingMaterialHKG from a MaterialWeldingHKG. The shared material properties are
 * read through the source's MaterialBase view and written through the target's base-class views,
 * the result is marked non-default, and the electrode value is assigned last. The converter keeps
 * no state.
 */
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingHkgToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.HKG.WeldingMaterialHKG Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingHKG source)
	{
		// The casts tie each assignment to a base-class member, which matters only if a derived
		// type hides one; a null source throws NullReferenceException at the first read.
		GALVENO.StructModel.Libraries.Material.HKG.WeldingMaterialHKG weldingMaterialHKG = new GALVENO.StructModel.Libraries.Material.HKG.WeldingMaterialHKG();
		((GALVENO.DataModel.ElementBase)weldingMaterialHKG).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialHKG).IsDefaultMaterial = false;
		// The source's EnElectrode feeds the target's EcenElectrode; despite the different names,
		// the value is assigned as is.
		weldingMaterialHKG.EcenElectrode = source.EnElectrode;
		return weldingMaterialHKG;
	}
}
