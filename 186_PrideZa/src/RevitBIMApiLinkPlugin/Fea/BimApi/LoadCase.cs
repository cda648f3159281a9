/*
 * Represents an imported load case that keeps its load group id and looks the group up through the
 * inherited Get. LoadCaseImporter sets that id to the load nature's name.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// A load case imported from the Revit model.
/// </summary>
internal sealed class LoadCase : IdeaLoadCase
{
    public LoadCase(string id, string name, string loadGroupId) : base(id)
    {
        Name        = name;
        LoadGroupId = loadGroupId;
    }

    public string LoadGroupId { get; }

    public override IIdeaLoadGroup LoadGroup
    {
        get => Get<IIdeaLoadGroup>(LoadGroupId);
    }
}
