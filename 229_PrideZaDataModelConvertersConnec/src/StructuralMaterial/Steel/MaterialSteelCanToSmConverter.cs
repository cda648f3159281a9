/*
 * Builds a new target MatSteelCAN from a MaterialSteelCAN by assigning the shared material
 * properties, Fy, Fu, Ry and Rt one to one, with no arithmetic on any value. The converter keeps
 * no state, so an instance can be reused freely.
 */
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelCanToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.Canadian.MatSteelCAN Convert(MaterialSteelCAN source)
    {
        GALVENO.StructModel.Libraries.Material.Canadian.MatSteelCAN matSteelCAN = new GALVENO.StructModel.Libraries.Material.Canadian.MatSteelCAN();
        matSteelCAN.Name = source.Name;
        matSteelCAN.E = source.E;
        matSteelCAN.Poisson = source.Poisson;
        matSteelCAN.UnitMass = source.UnitMass;
        matSteelCAN.ThermalExpansion = source.ThermalExpansion;
        matSteelCAN.ThermalConductivity = source.ThermalConductivity;
        // Forced to false, whatever the source holds.
        matSteelCAN.IsDefaultMaterial = false;
        matSteelCAN.fy = source.Fy;
        matSteelCAN.fu = source.Fu;
        matSteelCAN.Ry = source.Ry;
        matSteelCAN.Rt = source.Rt;
        return matSteelCAN;
    }
}
