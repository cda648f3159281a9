/*
 * Turns one load case read from the model into an importer load case object. Create fetches the
 * case by id and passes it to GetLoadCaseType. That method maps the action category string to a
 * load type, subtype, variable type and cyclic flag, and returns them in an LCType record. Create
 * then gives the type and cyclic flag to GetLoadGroup and copies everything, with the names, onto
 * the new object. The only shared state is the inherited Model.
 */
using Zennefen.WS.Rfem6.Model;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.ZennefenLink.Api;
using PrideZa.ZennefenLink.BimApi;
using PrideZa.ZennefenLink.Identifiers;
using PrideZa.Plugin;
using System;
using LoadCaseType = SyneLin.OpenModel.Loading.LoadCaseType;
using LoadGroup = PrideZa.ZennefenLink.BimApi.LoadGroup;

namespace PrideZa.ZennefenLink.Importers
{
    internal class LoadCaseImporter : BaseImporter<IIdeaLoadCase>
    {
        public LoadCaseImporter(ApiConnector connector, IProgressMessaging messaging) : base(connector, messaging)
        {
        }

        /// <summary>
        /// Lets GetLoadCaseType return all four classification results in one value.
        /// </summary>
        private sealed record LCType(LoadCaseType Type, LoadCaseSubType SubType, VariableType VariableType, bool IsCyclic);
        public override IIdeaLoadCase Create(int id)
        {
            var loadCase = Model.get_load_case(id);
            // The load group depends on the classified type and cyclic flag, so classification
            // must run first.
            var lcType = GetLoadCaseType(loadCase);
            var loadGroup = GetLoadGroup(lcType.Type, lcType.IsCyclic);
            // The identifier flag is true here and false in LoadCombinationImporter. The name
            // joins the id and the model name, e.g. id 3 named "Wind X" gives "LC3 Wind X".
            var idea = new IdeaLoadCase(new LoadIdentifier(id, true))
            {
                Name = $"LC{id} {loadCase.name}",
                Description = loadCase.name,
                LoadType = lcType.Type,
                Type = lcType.SubType,
                Variable = lcType.VariableType,
                LoadGroup = loadGroup
            };

            return idea;
        }

        private static LCType GetLoadCaseType(load_case loadCase)
        {
            LoadCaseType lt;
            LoadCaseSubType ls;
            // These defaults hold unless a branch overrides them: only the two seismic branches
            // set vs, and only the GR branch sets isCyclic.
            VariableType vs = VariableType.Static;
            bool isCyclic = false;

            var action = loadCase.action_category;
            // A null or empty category gives the same result as the final else: variable, snow,
            // static, not cyclic.
            if (string.IsNullOrEmpty(action))
            {
                return new(LoadCaseType.Variable, LoadCaseSubType.Snow, VariableType.Static, false);
            }

            // Branches are tried in order with case-sensitive ordinal prefix tests, and the first
            // match wins, so reordering can change results where prefixes overlap.
            if (action.StartsWith("ACTION_CATEGORY_PERMANENT", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Permanent;
                // A permanent category becomes SelfWeight when the case has self weight switched
                // on, and Permanent otherwise.
                ls = loadCase.self_weight_active ?
                     LoadCaseSubType.SelfWeight :
                     LoadCaseSubType.Permanent;
            }
            else if (action.StartsWith("ACTION_CATEGORY_SELF_WEIGHT", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Permanent;
                ls = LoadCaseSubType.SelfWeight;
            }
            else if (action.StartsWith("ACTION_CATEGORY_PRESTRESS", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Permanent;
                ls = LoadCaseSubType.Prestress;
            }
            else if (action.StartsWith("ACTION_CATEGORY_SNOW", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Snow;
            }
            else if (action.StartsWith("ACTION_CATEGORY_WIND", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Wind;
            }
            else if (action.StartsWith("ACTION_CATEGORY_DEAD_LOAD", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Permanent;
                ls = LoadCaseSubType.Permanent;
            }
            else if (action.StartsWith("ACTION_CATEGORY_IMPOSED", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Snow;
            }
            else if (action.StartsWith("ACTION_CATEGORY_ACCIDENTAL", StringComparison.Ordinal))
            {
                // Accidental cases are not cyclic, so GetLoadGroup puts them in the plain Variable
                // group.
                lt = LoadCaseType.Accidental;
                ls = LoadCaseSubType.SelfWeight;
            }
            else if (action.StartsWith("ACTION_CATEGORY_GR", StringComparison.Ordinal)
                && !action.StartsWith("ACTION_CATEGORY_GROUND", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Wind;
                isCyclic = true;
            }
            else if (action.Contains("EARTHQUAKE"))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Snow;
                vs = VariableType.Seismic;
            }
            else if (action.StartsWith("ACTION_CATEGORY_SEISMIC_AE", StringComparison.Ordinal))
            {
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Snow;
                // This branch and the earthquake one mark the case seismic; all others keep the
                // static default.
                vs = VariableType.Seismic;
            }
            else
            {
                // Any unmatched category falls back to variable snow with the static default.
                lt = LoadCaseType.Variable;
                ls = LoadCaseSubType.Snow;
            }

            return new(lt, ls, vs, isCyclic);
        }

        private static IIdeaLoadGroup GetLoadGroup(LoadCaseType type, bool isCyclic)
        {
            // Combinations share the permanent group with permanent cases. The cyclic flag is only
            // checked for other types, e.g. Variable with isCyclic true gives VariableCyclic.
            if (type == LoadCaseType.Permanent || type == LoadCaseType.LoadCombination)
                return LoadGroup.Permanent;
            if (isCyclic)
                return LoadGroup.VariableCyclic;

            return LoadGroup.Variable;
        }
    }
}
