/*
 * Builds load-case objects from load cases held in the shared cache, keyed by numeric string ids.
 * Create parses the id, reads the case from the cache and maps its action category to a load type,
 * subtype and variable type through GetLoadCaseType. The name and description come from the cached
 * case's name, and the load group is requested under the id "grouped". A case missing from the
 * cache yields null, while a non-numeric id makes int.Parse throw.
 */
using Zennefen.Api.Rfem.Loading;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using LoadCaseType = SyneLin.OpenModel.Loading.LoadCaseType;

namespace PrideZa.ZennefenGrpcLink.Importers;

internal class LoadCaseImporter : StringIdentifierImporter<IIdeaLoadCase>
{
    /// <summary>
    /// Static, so one logger is shared by all importer instances.
    /// </summary>
    private static readonly IIdeaLogger _logger = Logger.Get("importers.loadcaseimporter");
    private readonly IZennefenCache _zennefenCache;

    public LoadCaseImporter(IZennefenCache zennefenCache)
    {
        _zennefenCache = zennefenCache;
    }

    public override IIdeaLoadCase? Create(string id)
    {
        _logger.LogDebug("Creating load case with id '{loadCaseid}'", id);

        // int.Parse throws a FormatException for an id such as "LC3". A well-formed id with no
        // matching cached case returns null without logging.
        var zennefenLoadCase = _zennefenCache.GetLoadCase(int.Parse(id));
        if (zennefenLoadCase == null)
        {
            return null;
        }

        // LCType is a positional record, so its generated Deconstruct splits it into the three
        // locals.
        var (loadCaseType, subTypeLoadCase, variableType) = GetLoadCaseType(zennefenLoadCase, id);

        // Names already starting with "LC" are not appended, so the prefix is not doubled. For
        // example, id "3" with name "LC3" gives "LC3", and id "3" with name "Roof" gives "LC3
        // Roof". The ordinal comparison is case-sensitive, so a name "lc3" is still appended.
        var nameEnding = zennefenLoadCase.Name.StartsWith("LC", StringComparison.Ordinal)
            ? ""
            : " " + zennefenLoadCase.Name;

        // Description always keeps the untouched source name, even when Name drops it.
        var loadCase = new IdeaLoadCase(new Identifiers.LoadIdentifier(id, LoadCaseIdentifierType.LoadCase))
        {
            Name = "LC" + id + nameEnding,
            Description = zennefenLoadCase.Name,
            LoadType = loadCaseType,
            Type = subTypeLoadCase,
            Variable = variableType,
            LoadGroup = Get<IIdeaLoadGroup>("grouped")
        };

        return loadCase;
    }

    /// <summary>
    /// Matches the action category's enum name by prefix, and the first matching branch wins, so
    /// reordering branches can change results. variableType stays Static in every branch except the
    /// earthquake one.
    /// </summary>
    private static LCType GetLoadCaseType(LoadCase loadCase, string id)
    {
        LoadCaseType loadCaseType;
        LoadCaseSubType subTypeLoadCase;
        var variableType = VariableType.Static;

        // Converting the enum to its member name lets the branches below use string prefix tests.
        var actionCategory = loadCase.ActionCategory.ToString();
        // https://www.zennefen.com/cz/downloads-and-information/documentation/online-manuals/rfem6/pm-start-lc-and-lc#action-in-load-cases-according-to-eurocodes

        // Examples of various actions accoding to https://pages.zennefen.com/hubfs/Nemecko_obsah_web/PDF/AIPE_eurocodes_en_2021-.pdf

        // Table 3.1 - Actions
        if (actionCategory.StartsWith("Permanent", StringComparison.Ordinal))
        {
            // Permanent categories become a self-weight subtype only when the case has self-weight
            // switched on; otherwise they become superimposed permanent actions.
            loadCaseType = LoadCaseType.Permanent;
            if (loadCase.SelfWeightActive)
            {
                subTypeLoadCase = LoadCaseSubType.Selfweight;
            }
            else
            {
                subTypeLoadCase = LoadCaseSubType.SuperimposedPermanentActions;
            }
        }
        else if (actionCategory.StartsWith("SelfWeight", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Permanent;
            subTypeLoadCase = LoadCaseSubType.Selfweight;
        }
        else if (actionCategory.StartsWith("Prestress", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Permanent;
            subTypeLoadCase = LoadCaseSubType.Prestress;
        }
        else if (actionCategory.StartsWith("SnowIce", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Variable;
            subTypeLoadCase = LoadCaseSubType.Snow;
        }
        else if (actionCategory.StartsWith("Wind", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Variable; // Wind -> Variable
            subTypeLoadCase = LoadCaseSubType.Snow;
        }
        else if (actionCategory.StartsWith("DeadLoad", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Permanent; // DeadLoad -> Permanent
            subTypeLoadCase = LoadCaseSubType.SuperimposedPermanentActions;
        }
        else if (actionCategory.StartsWith("Imposed", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Variable; // Imposed -> Variable
            subTypeLoadCase = LoadCaseSubType.Snow;
        }
        else if (actionCategory.StartsWith("Accidental", StringComparison.Ordinal))
        {
            loadCaseType = LoadCaseType.Accidental; // Accidental
            subTypeLoadCase = LoadCaseSubType.Selfweight;
        }

        // Table 3.2 - Combinations of actions for accidental and seismic design situations
        else if (actionCategory.StartsWith("Gr", StringComparison.Ordinal) &&
                 !actionCategory.StartsWith("Ground", StringComparison.Ordinal))
        {
            // Reached only for categories starting with "Gr" but not "Ground". Those starting with
            // "Ground" skip this branch and continue to the seismic test or the default.
            loadCaseType = LoadCaseType.Variable;
            subTypeLoadCase = LoadCaseSubType.Traffic;
        }
        else if (actionCategory.Contains("Earthquake") || actionCategory.StartsWith("Seismic", StringComparison.Ordinal))
        {
            // Contains matches "Earthquake" anywhere in the name, while "Seismic" must be a
            // prefix. This is the only branch that changes variableType.
            loadCaseType = LoadCaseType.Variable;
            subTypeLoadCase = LoadCaseSubType.Snow;
            variableType = VariableType.Earthquake;
        }
        else
        {
            // Unknown categories are logged at information level and mapped to Variable, with the
            // variable type left at Static, instead of failing the import.
            _logger.LogInformation("Unrecognized action category '{ActionCategory}' for LC{LoadCaseId}, defaulting to Variable/Static", actionCategory, id);
            loadCaseType = LoadCaseType.Variable;
            subTypeLoadCase = LoadCaseSubType.Snow;
        }

        return new LCType(loadCaseType, subTypeLoadCase, variableType);
    }

    /// <summary>
    /// Carries the three mapped values back to Create as one return value.
    /// </summary>
    private sealed record LCType(LoadCaseType Type, LoadCaseSubType SubType, VariableType VariableType);
}
