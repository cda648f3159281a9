/*
 * Maps a MaterialSteelEN to a new target MatSteelECEN by direct assignments of the shared material
 * properties, Fy and Fu, Fy40 and Fu40, and GammaOVfy and GammaOVfu. The class has no fields, so
 * calls are independent of one another.
 */
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelEnToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.ECEN.MatSteelECEN Convert(PrideZa.DataModel.Materials.Steel.MaterialSteelEN source)
    {
        GALVENO.StructModel.Libraries.Material.ECEN.MatSteelECEN matSteelEN = new GALVENO.StructModel.Libraries.Material.ECEN.MatSteelECEN();
        matSteelEN.Name = source.Name;
        matSteelEN.E = source.E;
        matSteelEN.Poisson = source.Poisson;
        matSteelEN.UnitMass = source.UnitMass;
        matSteelEN.ThermalExpansion = source.ThermalExpansion;
        matSteelEN.ThermalConductivity = source.ThermalConductivity;
        // Fixed to false on every result.
        matSteelEN.IsDefaultMaterial = false;
        matSteelEN.fy = source.Fy;
        matSteelEN.fu = source.Fu;
        // Fy40 and Fu40 go to the lower-case fy40 and fu40 members.
        matSteelEN.fy40 = source.Fy40;
        matSteelEN.fu40 = source.Fu40;
        matSteelEN.GammaOVfy = source.GammaOVfy;
        matSteelEN.GammaOVfu = source.GammaOVfu;
        return matSteelEN;
    }
}
