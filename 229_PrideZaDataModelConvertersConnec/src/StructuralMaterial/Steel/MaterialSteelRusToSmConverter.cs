/*
 * Builds a new target MatSteelRUS from a MaterialSteelRUS by assigning the shared material
 * properties, Fy, Fu, GammaM, GammaOVfu and GammaOVfy, and by routing the strength data through
 * MaterialStrengthConverter. The class has no fields, so calls share nothing.
 */
using GALVENO.StructModel.Libraries.Material.RUS;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelRusToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.RUS.MatSteelRUS Convert(MaterialSteelRUS source)
    {
        GALVENO.StructModel.Libraries.Material.RUS.MatSteelRUS matSteelRUS = new GALVENO.StructModel.Libraries.Material.RUS.MatSteelRUS();
        matSteelRUS.Name = source.Name;
        matSteelRUS.E = source.E;
        matSteelRUS.Poisson = source.Poisson;
        matSteelRUS.UnitMass = source.UnitMass;
        matSteelRUS.ThermalExpansion = source.ThermalExpansion;
        matSteelRUS.ThermalConductivity = source.ThermalConductivity;
        // Forced to false on every result.
        matSteelRUS.IsDefaultMaterial = false;
        matSteelRUS.fy = source.Fy;
        matSteelRUS.fu = source.Fu;
        // GammaM is taken over alongside the two GammaOV values that the HKG and IND steel
        // converters also carry.
        matSteelRUS.GammaM = source.GammaM;
        matSteelRUS.GammaOVfu = source.GammaOVfu;
        matSteelRUS.GammaOVfy = source.GammaOVfy;
        matSteelRUS.MaterialStrength = MaterialStrengthConverter.ToSmStrengthProperty(source.MaterialStrength);
        return matSteelRUS;
    }
}
