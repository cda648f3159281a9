/*
 * Presents each load combination from the shared cache as a load case of type Combination, so
 * combinations flow through the same load-case interface as ordinary cases. Each one is named "CO"
 * plus its id, keeps the source name as its description, and is placed in the group requested
 * under the id "ungrouped". A cache miss is logged and yields null.
 */
using Zennefen.Api.Rfem.Loading;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using PrideZa.ZennefenGrpcLink.Identifiers;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class LoadCombinationImporter : StringIdentifierImporter<IIdeaLoadCase>
{
    private readonly IZennefenCache _zennefenCache;
    private readonly IIdeaLogger _logger = Logger.Get("importers.loadcombinationimporter");

    public LoadCombinationImporter(IZennefenCache zennefenCache)
    {
        _zennefenCache = zennefenCache;
    }

    /// <summary>
    /// For example, id "12" gives the name "CO12" whatever the combination is called in the source.
    /// The subtype is the same fixed value for every combination.
    /// </summary>
    public override IIdeaLoadCase? Create(string id)
    {
        _logger.LogDebug("Creating load combi with id '{loadCombiId}'", id);

        // Throws on a non-numeric id, as the load case importer does.
        var zennefenLoadCombination = _zennefenCache.GetLoadCombination(int.Parse(id));
        if (zennefenLoadCombination == null)
        {
            _logger.LogInformation("Load combination {LoadCombiId} not found in cache, skipping", id);
            return null;
        }

        // Load combination as load case
        var loadCombinationAsLoadCase = new IdeaLoadCase(new LoadIdentifier(id, LoadCaseIdentifierType.LoadCombination))
        {
            Name = "CO" + id,
            Description = zennefenLoadCombination.Name,
            LoadType = LoadCaseType.Combination,
            Type = LoadCaseSubType.SuperimposedPermanentActions,
            LoadGroup = Get<IIdeaLoadGroup>("ungrouped")
        };

        return loadCombinationAsLoadCase;
    }
}
