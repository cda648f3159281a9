/*
 * Converts a MaterialSteelIND into a newly made target MatSteelIND. The shared material
 * properties, Fy, Fu, GammaOVfy and GammaOVfu are assigned directly, and the strength data is
 * handed to MaterialStrengthConverter. The converter keeps no state, so one instance can serve
 * repeated calls.
 */
using GALVENO.StructModel.Libraries.Material.IND;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelIndToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.IND.MatSteelIND Convert(PrideZa.DataModel.Materials.Steel.MaterialSteelIND source)
    {
        GALVENO.StructModel.Libraries.Material.IND.MatSteelIND matSteelIND = new GALVENO.StructModel.Libraries.Material.IND.MatSteelIND();
        matSteelIND.Name = source.Name;
        matSteelIND.E = source.E;
        matSteelIND.Poisson = source.Poisson;
        matSteelIND.UnitMass = source.UnitMass;
        matSteelIND.ThermalExpansion = source.ThermalExpansion;
        matSteelIND.ThermalConductivity = source.ThermalConductivity;
        // Set to false on each result instead of being taken from the source.
        matSteelIND.IsDefaultMaterial = false;
        matSteelIND.fy = source.Fy;
        matSteelIND.fu = source.Fu;
        matSteelIND.GammaOVfy = source.GammaOVfy;
        matSteelIND.GammaOVfu = source.GammaOVfu;
        matSteelIND.MaterialStrength = MaterialStrengthConverter.ToSmStrengthProperty(source.MaterialStrength);
        return matSteelIND;
    }
}
