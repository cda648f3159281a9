/*
 * Creates a new target MatSteelHKG from a MaterialSteelHKG. It assigns the shared material
 * properties, Fy, Fu, GammaOVfy and GammaOVfu directly and passes the strength data through
 * MaterialStrengthConverter. Nothing is kept between calls, so each call yields a separate object.
 */
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelHkgToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.HKG.MatSteelHKG Convert(MaterialSteelHKG source)
    {
        GALVENO.StructModel.Libraries.Material.HKG.MatSteelHKG matSteelHKG = new GALVENO.StructModel.Libraries.Material.HKG.MatSteelHKG();
        matSteelHKG.Name = source.Name;
        matSteelHKG.E = source.E;
        matSteelHKG.Poisson = source.Poisson;
        matSteelHKG.UnitMass = source.UnitMass;
        matSteelHKG.ThermalExpansion = source.ThermalExpansion;
        matSteelHKG.ThermalConductivity = source.ThermalConductivity;
        // Set to false without reading the source.
        matSteelHKG.IsDefaultMaterial = false;
        // Source Fy and Fu go to the lower-case fy and fu members.
        matSteelHKG.fy = source.Fy;
        matSteelHKG.fu = source.Fu;
        matSteelHKG.GammaOVfy = source.GammaOVfy;
        matSteelHKG.GammaOVfu = source.GammaOVfu;
        matSteelHKG.MaterialStrength = MaterialStrengthConverter.ToSmStrengthProperty(source.MaterialStrength);
        return matSteelHKG;
    }
}
