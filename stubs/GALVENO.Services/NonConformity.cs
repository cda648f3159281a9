// Stand-in for the GALVENO services engine: the non-conformity issue contracts held in the
// store state and filtered by GALVENO.Common.Store.Reducers.NonConformityReducer.
namespace GALVENO.Services.NonConformity
{
    /// <summary>
    /// A warning or problem found in the model.
    /// </summary>
    public interface INonConformityIssue
    {
    }

    /// <summary>
    /// An issue that stays in the state when the model or its reinforcement changes.
    /// </summary>
    public interface IScopedLifetimeNonConformityIssue : INonConformityIssue
    {
    }
}
