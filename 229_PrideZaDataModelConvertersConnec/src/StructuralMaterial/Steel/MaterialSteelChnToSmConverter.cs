/*
 * Builds a new target MatSteelCHN from a MaterialSteelCHN. The shared material properties and Fy,
 * Fu, PhiOMFy, PhiOMFu and F are assigned straight across, while the strength data goes through
 * MaterialStrengthConverter. No state is kept between calls.
 */
using GALVENO.StructModel.Libraries.Material.CHN;
using PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Steel;

public sealed class MaterialSteelChnToSmConverter
{
    public GALVENO.StructModel.Libraries.Material.CHN.MatSteelCHN Convert(PrideZa.DataModel.Materials.Steel.MaterialSteelCHN source)
    {
        GALVENO.StructModel.Libraries.Material.CHN.MatSteelCHN matSteelCHN = new GALVENO.StructModel.Libraries.Material.CHN.MatSteelCHN();
        matSteelCHN.Name = source.Name;
        matSteelCHN.E = source.E;
        matSteelCHN.Poisson = source.Poisson;
        matSteelCHN.UnitMass = source.UnitMass;
        matSteelCHN.ThermalExpansion = source.ThermalExpansion;
        matSteelCHN.ThermalConductivity = source.ThermalConductivity;
        // Written as false on each conversion, independent of the source.
        matSteelCHN.IsDefaultMaterial = false;
        matSteelCHN.fy = source.Fy;
        matSteelCHN.fu = source.Fu;
        matSteelCHN.PhiOMFy = source.PhiOMFy;
        matSteelCHN.PhiOMFu = source.PhiOMFu;
        // The source's F lands in the lower-case f member of the target.
        matSteelCHN.f = source.F;
        matSteelCHN.MaterialStrength = MaterialStrengthConverter.ToSmStrengthProperty(source.MaterialStrength);
        return matSteelCHN;
    }
}
