/*
 * Creates a target MatSteelASTM from a MaterialSteelUSA, copying Name, E, Poisson, UnitMass, the
 * thermal values, Fy, Fu, Ry and Rt, and marking the result non-default. Calls share no state.
 */
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelUsaToSmConverter
{
	public GALVENO.StructModel.Libraries.Material.American.MatSteelASTM Convert(PrideZa.DataModel.Materials.Steel.MaterialSteelUSA source)
	{
		GALVENO.StructModel.Libraries.Material.American.MatSteelASTM matSteelASTM = new GALVENO.StructModel.Libraries.Material.American.MatSteelASTM();
		// The cast makes this read the MaterialBase member, which differs from plain source.Name
		// only if MaterialSteelUSA hides it with a same-named member; a null source throws
		// NullReferenceException here.
		matSteelASTM.Name = ((PrideZa.DataModel.Materials.MaterialBase)source).Name;
		matSteelASTM.E = ((PrideZa.DataModel.Materials.MaterialBase)source).E;
		matSteelASTM.Poisson = ((PrideZa.DataModel.Materials.MaterialBase)source).Poisson;
		matSteelASTM.UnitMass = ((PrideZa.DataModel.Materials.MaterialBase)source).UnitMass;
		matSteelASTM.ThermalExpansion = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalExpansion;
		matSteelASTM.ThermalConductivity = ((PrideZa.DataModel.Materials.MaterialBase)source).ThermalConductivity;
		matSteelASTM.IsDefaultMaterial = false;
		matSteelASTM.fy = ((MaterialSteel)source).Fy;
		matSteelASTM.fu = ((MaterialSteel)source).Fu;
		matSteelASTM.Ry = source.Ry;
		matSteelASTM.Rt = source.Rt;
		return matSteelASTM;
	}
}
