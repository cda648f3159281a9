using GALVENO.StructModel.Libraries.Material.AUS;

namespace GALVENO.MPRL.MprlModel_v2.Material.AUS
{
    /// <summary>
    /// Strength and ductility values of an Australian reinforcement material of the library.
    /// </summary>
    public interface IMprlMaterialReinforcementAUS
    {
        double Fsy { get; set; }

        double Fsu { get; set; }

        double EpsilonSu { get; set; }

        DuctilityClassTypeAUS DuctilityClass { get; set; }
    }
}
