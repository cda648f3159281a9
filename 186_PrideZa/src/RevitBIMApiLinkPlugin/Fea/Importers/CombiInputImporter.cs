using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a load combination from the Revit model.
/// </summary>
internal sealed class CombiInputImporter(IRevitLoadReader reader, IPluginLogger logger) : StringIdentifierImporter<IIdeaCombiInput>
{
    private const double ZeroFactor = 1e-9;

    private readonly IRevitLoadReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    /// <summary>
    /// Maps the combination state text to a combination type. Only the exact names listed are
    /// recognised, and "ServiceabilityRare" counts as plain serviceability. Any other text,
    /// including an empty state, becomes Ultimate.
    /// </summary>
    private static TypeOfCombiEC ToCombinationType(string state)
    {
        return state switch
        {
            "Serviceability" or "ServiceabilityRare" => TypeOfCombiEC.Serviceability,
            "ServiceabilityFrequent" => TypeOfCombiEC.ServiceabilityFrequent,
            "ServiceabilityQuasiPermanent" => TypeOfCombiEC.ServiceabilityQuasiPermanent,
            "Accidental" => TypeOfCombiEC.Accidental,
            _ => TypeOfCombiEC.Ultimate
        };
    }
}
