/*
 * Marks the given project as closed by passing it to the base.
 */
namespace PrideZa.Store.Actions;

using SyneLin;

public sealed class ProjectClosedAction(IIdeaProject project) : ProjectAction(project)
{
}
