// Stand-in for the GALVENO engine's material library: the tensile strength of EN concrete that the EN
// anchor check (123, pull-out of hooked and reinforcement anchors) reads; data only, kept as set.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IMatConcreteECEN
    {
        /// <summary>Characteristic axial tensile strength, 5 % fractile (Pa).</summary>
        double Fctk_0_05 { get; set; }
    }
}
