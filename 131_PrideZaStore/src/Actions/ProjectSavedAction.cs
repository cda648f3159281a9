/*
 * Marks the given project as saved by passing it to the base.
 */
namespace PrideZa.Store.Actions;

using SyneLin;

public sealed class ProjectSavedAction(IIdeaProject newProjectData) : ProjectAction(newProjectData)
{
}
