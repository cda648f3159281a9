using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.RevitBIMApiLinkPlugin.Geometry;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a node from the Revit model.
/// </summary>
internal sealed class NodeImporter : StringIdentifierImporter<IIdeaNode>
{
    /// <summary>
    /// A node's id is its position (<see cref="PointId"/>, in metres), as the members name their ends.
    /// </summary>
    public override IIdeaNode? Create(string id)
    {
        return PointId.TryParse(id, out IdeaVector3D point) ? new IdeaNode(id) { Vector = point } : null;
    }
}
