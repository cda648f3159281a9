/*
 * Builds a load case for a result combination directly from its string id, with no lookup of
 * source data. The id becomes both the name and the description, and the case is fixed as a
 * combination placed in the load group requested under the key "ungrouped".
 */
using SyneLin.OpenModel.Loading;
using PrideZa.ZennefenGrpcLink.Identifiers;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class ResultCombinationImporter : StringIdentifierImporter<IIdeaLoadCase>
{
    private readonly IIdeaLogger _logger = Logger.Get("importers.resultcombinationimporter");

    public override IIdeaLoadCase? Create(string id)
    {
        _logger.LogDebug("Creating result combination with id '{resultCombiId}'", id);

        var loadCase = new IdeaLoadCase(new LoadIdentifier(id, LoadCaseIdentifierType.ResultCombination))
        {
            Name = id,
            Description = id,
            LoadType = LoadCaseType.Combination,
            Type = LoadCaseSubType.SuperimposedPermanentActions,
            LoadGroup = Get<IIdeaLoadGroup>("ungrouped")
        };
        return loadCase;
    }
}
