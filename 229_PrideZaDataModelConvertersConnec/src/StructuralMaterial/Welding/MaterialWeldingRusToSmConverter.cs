/*
 * Builds a target WeldingMaterialRUS from a MaterialWeldingRUS. It reads the shared material
 * properties through the source's MaterialBase view, marks the result non-default, translates the
 * welding type with the static ConvertWeldingType helper and copies FlatPosition.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Welding;

public sealed class MaterialWeldingRusToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.RUS.WeldingMaterialRUS Convert(PrideZa.DataModel.Materials.Welding.MaterialWeldingRUS source)
	{
		// The casts bind each assignment to a base-class member; a null source throws
		// NullReferenceException at the first read.
		GALVENO.StructModel.Libraries.Material.RUS.WeldingMaterialRUS weldingMaterialRUS = new GALVENO.StructModel.Libraries.Material.RUS.WeldingMaterialRUS();
		((GALVENO.DataModel.ElementBase)weldingMaterialRUS).Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		((GALVENO.StructModel.Libraries.Material.MaterialBase)weldingMaterialRUS).IsDefaultMaterial = false;
		// The type goes through a name-by-name switch instead of a cast, so the target gets the
		// same-named WeldingTypeSNIP member even if the two enums number their members
		// differently.
		weldingMaterialRUS.WeldingType = ConvertWeldingType(source.WeldingType);
		weldingMaterialRUS.FlatPosition = source.FlatPosition;
		return weldingMaterialRUS;
	}

	/// <summary>
	/// Maps each of the four named WeldingTypeRUS members to its namesake. Any other value, such as
	/// one cast from an integer no member uses, falls to the discard arm and becomes Angular rather
	/// than throwing.
	/// </summary>
	private static WeldingTypeSNIP ConvertWeldingType(WeldingTypeRUS type)
	{
		return type switch
		{
			WeldingTypeRUS.Angular => WeldingTypeSNIP.Angular, 
			WeldingTypeRUS.Filet => WeldingTypeSNIP.Filet, 
			WeldingTypeRUS.ButtWelded => WeldingTypeSNIP.ButtWelded, 
			WeldingTypeRUS.Fires => WeldingTypeSNIP.Fires, 
			_ => WeldingTypeSNIP.Angular, 
		};
	}
}
