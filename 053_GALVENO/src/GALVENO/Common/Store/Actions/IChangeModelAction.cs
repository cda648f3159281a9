namespace GALVENO.Common.Store.Actions
{
    /// <summary>
    /// Marks an action that changes the model; NonConformityReducer then drops the issues that are not scoped.
    /// </summary>
    public interface IChangeModelAction
    {
    }

    /// <summary>
    /// Marks an action that changes the reinforcement; NonConformityReducer then drops the issues that are not scoped.
    /// </summary>
    public interface IReinforcementAction
    {
    }
}
