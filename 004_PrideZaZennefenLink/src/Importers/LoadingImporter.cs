using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.ZennefenLink.Identifiers;

namespace PrideZa.ZennefenLink.Importers;

/// <summary>
/// The loadings' importer: load cases and load combinations are both loadings of the results; the
/// identifier says which of the two importers makes it.
/// </summary>
internal class LoadingImporter : IImporter<IIdeaLoadCase>
{
    private readonly LoadCaseImporter _loadCases;
    private readonly LoadCombinationImporter _loadCombinations;

    public LoadingImporter(LoadCaseImporter loadCases, LoadCombinationImporter loadCombinations)
    {
        _loadCases = loadCases;
        _loadCombinations = loadCombinations;
    }

    public IIdeaLoadCase Create(Identifier<IIdeaLoadCase> identifier)
        => identifier is LoadIdentifier { IsLoadCase: false } combination
            ? _loadCombinations.Create(combination)
            : _loadCases.Create(identifier);
}
