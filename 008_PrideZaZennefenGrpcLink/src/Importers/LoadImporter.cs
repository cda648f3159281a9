/*
 * Resolves a load-case identifier to a load case by dispatching on its kind. The identifier must
 * be a LoadIdentifier, and its LoadCaseType decides which of the three injected importers receives
 * its Id. Any other identifier type is logged and yields null instead of throwing.
 */
using PrideZa.ZennefenGrpcLink.Identifiers;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class LoadImporter : AbstractImporter<IIdeaLoadCase>
{
    private static readonly IIdeaLogger _logger = Logger.Get("importers.loadimporter");
    private readonly LoadCaseImporter _loadCaseImporter;
    private readonly LoadCombinationImporter _loadCombinationImporter;
    private readonly ResultCombinationImporter _resultCombinationImporter;

    public LoadImporter(LoadCaseImporter loadCaseImporter, LoadCombinationImporter loadCombinationImporter, ResultCombinationImporter resultCombinationImporter)
    {
        _loadCaseImporter = loadCaseImporter;
        _loadCombinationImporter = loadCombinationImporter;
        _resultCombinationImporter = resultCombinationImporter;
    }

    public override IIdeaLoadCase? Create(Identifier<IIdeaLoadCase> identifier)
    {
        if (identifier is not LoadIdentifier loadCaseIdentifier)
        {
            _logger.LogInformation("Unexpected identifier type '{IdentifierType}' for load case, returning null", new[] { identifier.GetType().Name });
            return null;
        }

        switch (loadCaseIdentifier.LoadCaseType)
        {
            case LoadCaseIdentifierType.LoadCase:
                return _loadCaseImporter.Create(loadCaseIdentifier.Id);
            case LoadCaseIdentifierType.LoadCombination:
                return _loadCombinationImporter.Create(loadCaseIdentifier.Id);
            // The default branch covers ResultCombination and every other LoadCaseIdentifierType
            // value, so any kind that is neither a load case nor a load combination is built by
            // the result-combination importer.
            default:
                return _resultCombinationImporter.Create(loadCaseIdentifier.Id);
        }
    }
}
