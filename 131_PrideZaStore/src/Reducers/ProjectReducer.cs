/*
 * Decides which project instance the state carries after an action. Create and open actions
 * replace it with the action's project. A library reload swaps the repository on the existing
 * instance. Any other action passes it through unchanged.
 */
using PrideZa.Store.Actions;
using Redux;
using SyneLin;

namespace PrideZa.Store.Reducers
{
    /// <summary>
    /// Reducer which modifies the given project instance
    /// </summary>
    internal static class ProjectReducer
    {
        public static IIdeaProject Invoke(IIdeaProject project, IAction action)
        {
            switch (action)
            {
                case ProjectCreatedAction a:
                    return a.Project;
                case ProjectOpenedAction a:
                    return a.Project;
                case ReloadLibItemsAction a:
                    // This changes the passed instance in place rather than returning a new one,
                    // so every other holder of the same instance sees the new repository.
                    project.LibraryEntityRepository = a.LibEntityRepository;
                    return project;
                default:
                    return project;
            }
        }
    }
}
