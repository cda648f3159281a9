/*
 * Turns a load combination read through IRevitLoadReader into a linear combination input whose
 * items refer to load cases by the components' ids. A missing combination or an envelope yields
 * null with a warning. Components that are combinations are dropped with a warning, and near-zero
 * factors are dropped silently. Each kept load case is resolved through the inherited Get, and the
 * state text picks the combination type.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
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
    /// <summary>
    /// Factors whose absolute value is below this, such as 1e-10 or -5e-10, count as zero and their
    /// components are skipped.
    /// </summary>
    private const double ZeroFactor = 1e-9;

    private readonly IRevitLoadReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    /// <summary>
    /// An envelope is no linear combination and is left out; so are the components that are
    /// combinations themselves and those whose factor is zero.
    /// </summary>
    public override IIdeaCombiInput? Create(string id)
    {
        LoadCombinationData? combination = _reader.GetCombination(id);
        if (combination is null)
        {
            _logger.LogWarning($"Load combination {id} is not in the model");
            return null;
        }

        if (combination.IsEnvelope)
        {
            _logger.LogWarning($"Load combination {combination.Name} is an envelope; it is left out");
            return null;
        }

        var items = new List<IIdeaCombiItem>();
        foreach (LoadCombinationComponentData component in combination.Components)
        {
            if (component.IsCombination)
            {
                _logger.LogWarning($"Load combination {combination.Name} holds the combination {component.Id}; that component is left out");
                continue;
            }

            if (Math.Abs(component.Factor) < ZeroFactor)
            {
                continue;
            }

            // The component id serves both as the item's id and as the load case id, and the
            // factor keeps its sign.
            items.Add(new IdeaCombiItem(component.Id)
            {
                Coeff = component.Factor,
                LoadCase = Get(new StringIdentifier<IIdeaLoadCase>(component.Id))
            });
        }

        // The result is returned even when every component was skipped and the item list is empty.
        return new IdeaCombiInput(id)
        {
            Name = combination.Name,
            TypeCombiEC = ToCombinationType(combination.State),
            TypeCalculationCombi = TypeCalculationCombiEC.Linear,
            CombiItems = items
        };
    }

    /// <summary>
    /// Matching is exact and case-sensitive. ServiceabilityRare maps to plain Serviceability, and
    /// any other text, including an empty string, falls back to Ultimate.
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
