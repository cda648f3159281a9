/*
 * Declares general physical properties of a material: E, G, Poisson, unit mass and thermal values,
 * with its MaterialType flag and CountryCode.
 */
using GALVENO;

namespace SyneLin.MprlModel.Material
{
    public interface IMprlMaterial
    {
        double E { get; set; }
        double G { get; set; }
        double Poisson { get; set; }
        double UnitMass { get; set; }
        double SpecificHeat { get; set; }
        double ThermalExpansion { get; set; }
        double ThermalConductivity { get; set; }

        MaterialType MaterialType { get; set; }
        CountryCode CountryCode { get; set; }
    }
}
