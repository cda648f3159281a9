namespace PrideZa.Store.Actions;

using SyneLin;
using Redux;

public abstract class ProjectAction : IAction
{
    public IIdeaProject? Project { get; }

    protected ProjectAction(IIdeaProject? project = null) => this.Project = project;

    /// <summary>
    /// Returns the project's root location, or an empty string when the project, its location or
    /// its root is null.
    /// </summary>
    public override string ToString()
    {
        var rootLocation = this.Project?.ProjectLocation?.Root;
        return rootLocation ?? "";
    }
}
