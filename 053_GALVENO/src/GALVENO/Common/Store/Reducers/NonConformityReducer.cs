/*
 * Computes the next non-conformity list from an action. Adding appends, Clear empties the list and
 * Replace swaps it. Reinforcement or model-change actions keep only scoped-lifetime issues, and
 * any other action returns the state unchanged.
 */
using GALVENO.Common.Store.Actions;
using GALVENO.Services.NonConformity;
using System.Collections.Immutable;
using System.Linq;

namespace GALVENO.Common.Store.Reducers
{
    public static class NonConformityReducer
    {
        public static ImmutableList<INonConformityIssue> Invoke(ImmutableList<INonConformityIssue> state, Redux.IAction action)
        {
            // Arms are tested in order, so an action matching several patterns takes the first.
            return action switch
            {
                AddNonConformityAction add => state.AddRange(add.NonConformities),
                IReinforcementAction or IChangeModelAction => state.Where(n => n is IScopedLifetimeNonConformityIssue).ToImmutableList(),
                ClearNonConformityAction => state.Clear(),
                ReplaceNonConformityAction replace => replace.NonConformities.ToImmutableList(),
                _ => state,
            };
        }
    }
}
