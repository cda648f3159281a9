/*
 * Builds a load case from data read through IRevitLoadReader, with LoadNatureClassifier turning
 * its category and nature name into a LoadNature. An unrecognised nature is logged and treated as
 * Variable. The nature decides the case's type, sub type and variable type. Its name also becomes
 * the load group id, which LoadGroupImporter parses back into a group.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;
using LoadCase = PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi.LoadCase;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;

/// <summary>
/// Imports a load case from the Revit model.
/// </summary>
internal sealed class LoadCaseImporter(IRevitLoadReader reader, IPluginLogger logger) : StringIdentifierImporter<IIdeaLoadCase>
{
    private readonly IRevitLoadReader _reader = reader;

    private readonly IPluginLogger _logger = logger;

    public override IIdeaLoadCase? Create(string id)
    {
        var loadCase = _reader.GetLoadCase(id);
        if (loadCase is null)
        {
            _logger.LogWarning($"Load case {id} is not in the model");
            return null;
        }

        var nature = LoadNatureClassifier.Classify(loadCase.Category, loadCase.NatureName);
        if (nature is null)
        {
            _logger.LogWarning($"Load case {loadCase.Name} has nature '{loadCase.NatureName}', which is not recognised; it is imported as variable");
        }

        var loadNature = nature ?? LoadNature.Variable;
        var (loadCaseType, subType, variableType) = ToIom(loadNature);

        // loadNature.ToString() gives text such as 'Permanent', which is the same text
        // LoadGroupImporter accepts as a group id.
        return new LoadCase(id, loadCase.Name, loadNature.ToString())
        {
            LoadType = loadCaseType,
            Type     = subType,
            Variable = variableType
        };
    }

    /// <summary>
    /// Permanent gives a permanent static case. Accidental and Seismic get no defined sub type, and
    /// Seismic is marked short-variable. Every other nature, Variable included, becomes a static
    /// variable case.
    /// </summary>
    private static (LoadCaseType Type, LoadCaseSubType SubType, VariableType VariableType) ToIom(LoadNature nature)
    {
        return nature switch
        {
            LoadNature.Permanent => (LoadCaseType.Permanent, LoadCaseSubType.Permanent, VariableType.Static),
            LoadNature.Accidental => (LoadCaseType.Accidental, LoadCaseSubType.NoneDefined, VariableType.Static),
            LoadNature.Seismic => (LoadCaseType.Variable, LoadCaseSubType.NoneDefined, VariableType.ShortVariable),
            _ => (LoadCaseType.Variable, LoadCaseSubType.Variable, VariableType.Static)
        };
    }
}
