// Stand-in for the GALVENO engine's material library: the members of the material contracts the connection checks
// read (callers: 134's connection model, the check engine 192); the contracts are partial (MaterialInterfaces.cs).
// Data only: GetFu/GetFy give the thickness-dependent strengths the material holds.
namespace GALVENO.StructModel.Libraries.Material
{
    public partial interface IMaterial
    {
        string Name { get; }

        /// <summary>Mass density (kg/m3).</summary>
        double UnitMass { get; }

        /// <summary>Modulus of elasticity (Pa).</summary>
        double E { get; }
    }

    public partial interface IMatSteel
    {
        /// <summary>Yield strength for the thinnest product (Pa).</summary>
        double fy { get; }

        /// <summary>Ultimate strength for the thinnest product (Pa).</summary>
        double fu { get; }

        /// <summary>Yield strength for a product of the given thickness (m).</summary>
        double GetFy(double thickness);

        /// <summary>Ultimate strength for a product of the given thickness (m).</summary>
        double GetFu(double thickness);
    }

    public partial interface IMatConcrete
    {
        /// <summary>Characteristic cylinder strength (Pa).</summary>
        double Fck { get; set; }
    }

    public static class MaterialExtensions
    {
        /// <summary>The material as steel; a material that is no steel throws.</summary>
        public static IMatSteel AsSteel(this IMaterial material)
            => material as IMatSteel ?? throw new InvalidCastException($"Material '{material?.Name}' is not steel.");
    }
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    /// <summary>Reinforcement bar material by EN 1992.</summary>
    public partial interface IMatReinforcementECEN
    {
        /// <summary>Characteristic yield strength (Pa).</summary>
        double Fyk { get; }
    }
}

namespace GALVENO.StructModel.Libraries.Material.American
{
    /// <summary>Reinforcement bar material by ACI 318.</summary>
    public partial interface IMatReinforcementACI : IMaterial
    {
        /// <summary>Specified yield strength (Pa).</summary>
        double Fy { get; }
    }
}
