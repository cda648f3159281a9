using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a node from the Revit model.
/// </summary>
internal sealed class NodeImporter : StringIdentifierImporter<IIdeaNode>
{
}
