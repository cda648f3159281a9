using GALVENO.StructModel.Libraries.Material;

namespace AnalysisModelCreator.Nla.Materials
{
    /// <summary>
    /// A material of the nonlinear analysis made from a structural material (with creep, as
    /// reinforcement or as prestressing steel); each gets its own material of the analysis model.
    /// </summary>
    public interface IMaterialMap
    {
        IMaterial Material { get; }
    }
}
