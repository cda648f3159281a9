// Stand-in for the GALVENO engine's material library: code-specific material contracts
// (callers: 202's generic calculators).
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
    public partial interface IMatReinforcementECEN : IMaterial
    {
    }
}

namespace GALVENO.StructModel.Libraries.Material.RUS
{
    public partial interface IMatSteelRUS : IMatSteel
    {
    }
}
