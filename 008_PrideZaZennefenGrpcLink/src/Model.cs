/*
 * Exposes the model's members and the user's current selection as integer identifiers built from
 * the member and node numbers held in the Zennefen cache.
 */
using System.Collections.Generic;
using System.Linq;
using Zennefen.Api.Rfem;
using Zennefen.Api.Rfem.StructureCore;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.ZennefenGrpcLink;

internal class Model : IModel, IFeaModel
{
    private readonly IZennefenCache _zennefenCache;
    public Model(IZennefenCache zennefenCache)
    {
        _zennefenCache = zennefenCache;
    }

    public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
        => new List<Identifier<IIdeaCombiInput>>();

    /// <summary>
    /// Each cached member's number becomes an IntIdentifier, in the order the cache enumerates
    /// them.
    /// </summary>
    public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
        => _zennefenCache.GetMembers().Select(x => new IntIdentifier<IIdeaMember1D>(x.No));

    public OriginSettings GetOriginSettings() => new()
    {
        ProjectName = "TODO project",
    };

    /// <summary>
    /// Cast upcasts each IntIdentifier so the lists match the Identifier-typed properties, and
    /// ToList materializes the selection when this is called.
    /// </summary>
    public FeaUserSelection GetUserSelection() => new()
    {
        Members = _zennefenCache.GetSelectedMembers()
            .Select(x => new IntIdentifier<IIdeaMember1D>(x.No))
            .Cast<Identifier<IIdeaMember1D>>()
            .ToList(),
        Nodes = _zennefenCache.GetSelectedNodes()
            .Select(x => new IntIdentifier<IIdeaNode>(x.No))
            .Cast<Identifier<IIdeaNode>>()
            .ToList(),
    };

    public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
    {
    }
}
