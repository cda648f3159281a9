/*
 * Builds a target WeldingMaterialCHN from a MaterialWeldingCHN. Name, E, Poisson, UnitMass and the
 * thermal values are read through the source's MaterialBase view and written through the target's
 * ElementBase and MaterialBase views. The result is marked non-default, and Loading is assigned
 * last.
 */
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingChnToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.CHN.WeldingMaterialCHN Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingCHN source)
	{
		// Each cast ties the assignment to a base-class member, which matters only if a derived
		// type hides one; a null source throws NullReferenceException on the first read below.
		GALVENO.StructModel.Libraries.Material.CHN.WeldingMaterialCHN weldingMaterialCHN = new GALVENO.StructModel.Libraries.Material.CHN.WeldingMaterialCHN();
		((GALVENO.DataModel.ElementBase)weldingMaterialCHN).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialCHN).IsDefaultMaterial = false;
		// Loading is set through the derived types directly, with no cast on either side.
		weldingMaterialCHN.Loading = source.Loading;
		return weldingMaterialCHN;
	}
}
