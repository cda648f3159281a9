using GALVENO.StructModel.Libraries.Material.ECEN;

namespace SyneLin.MprlModel.Material.ECEN
{
    /// <summary>
    /// Additional material parameters for ECEN code (over interface IMprlMaterialConcreteWithEpsilonC2)
    /// </summary>
    public interface IMprlMatConcreteEN2023 : IMprlMatConcreteECEN
    {
        /// <summary>
        /// The cube strength sits next to the inherited cylinder Fck.
        /// </summary>
        double Fck_cube { get; set; }
        StrengthDevelopmentClass StrengthDevelopmentClass { get; set; }
        ConcAggregateTypeEN2023 AggregateType { get; set; }
    }
}
