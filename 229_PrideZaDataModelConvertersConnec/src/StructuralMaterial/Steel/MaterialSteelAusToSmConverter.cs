/*
 * Copies a MaterialSteelAUS into a new target MatSteelAUS one property at a time, and hands the
 * strength data to MaterialStrengthConverter for the MaterialStrength member. The class has no
 * fields, so one instance can serve any number of calls, and each call returns its own object.
 */
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelAusToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.AUS.MatSteelAUS Convert(MaterialSteelAUS source)
    {
        GALVENO.StructModel.Libraries.Material.AUS.MatSteelAUS matSteelAUS =
            new GALVENO.StructModel.Libraries.Material.AUS.MatSteelAUS();
        matSteelAUS.Name = source.Name;
        matSteelAUS.E = source.E;
        matSteelAUS.Poisson = source.Poisson;
        matSteelAUS.UnitMass = source.UnitMass;
        matSteelAUS.ThermalExpansion = source.ThermalExpansion;
        matSteelAUS.ThermalConductivity = source.ThermalConductivity;
        // Set to false regardless of the source, so every result is marked non-default.
        matSteelAUS.IsDefaultMaterial = false;
        matSteelAUS.fy = source.Fy;
        matSteelAUS.fu = source.Fu;
        matSteelAUS.PhiOMFy = source.PhiOMFy;
        matSteelAUS.PhiOMFu = source.PhiOMFu;
        matSteelAUS.MaterialStrength = MaterialStrengthConverter.ToSmStrengthProperty(source.MaterialStrength);
        return matSteelAUS;
    }
}
