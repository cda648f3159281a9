// Stand-in for the GALVENO engine: members of the base material contracts that 233's material
// panels show and its material selector filters on.
namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IMaterial
    {
        /// <summary>Shear modulus (Pa).</summary>
        double G { get; set; }

        double Poisson { get; set; }

        double SpecificHeat { get; set; }

        double ThermalConductivity { get; set; }

        double ThermalExpansion { get; set; }

        /// <summary>A default material of the model, which its panels show read-only.</summary>
        bool IsDefaultMaterial { get; }

        /// <summary>The kind of material, used to filter the materials offered.</summary>
        MaterialType GetMaterialType();
    }

    public partial interface IMatSteel
    {
        /// <summary>Table of strengths by thickness; null when fy and fu are entered directly.</summary>
        object? MaterialStrength { get; set; }
    }

    public partial interface IWeldingMaterial : IMaterial
    {
    }

    public partial interface IWeldingMaterialAISC : IWeldingMaterial { }
    public partial interface IWeldingMaterialAUS : IWeldingMaterial { }
    public partial interface IWeldingMaterialCAN : IWeldingMaterial { }
    public partial interface IWeldingMaterialIS : IWeldingMaterial { }
    public partial interface IWeldingMaterialHKG : IWeldingMaterial { }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IWeldingMaterialECEN : IWeldingMaterial { }

    /// <summary>Concrete to EN 1992, either edition.</summary>
    public partial interface IMatConcreteECEN : IMatConcrete
    {
    }

    public partial interface IMatConcreteEN2004 : IMatConcreteECEN { }
    public partial interface IMatConcreteEN2023 : IMatConcreteECEN { }
}
