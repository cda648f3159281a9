// Stand-in for the GALVENO engine's material library: the AS 3600 reinforcement ductility classes
// (callers: 124's IMprlMaterialReinforcementAUS, 116's MprlMaterialReinforcementAUS).
namespace GALVENO.StructModel.Libraries.Material.AUS
{
    public enum DuctilityClassTypeAUS
    {
        N, L
    }
}
