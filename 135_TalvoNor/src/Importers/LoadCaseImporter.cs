using System;
using TalvoNor.Identifiers;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;

namespace TalvoNor.Importers
{
    /// <summary>
    /// Represents load case importer.
    /// </summary>
    internal class LoadCaseImporter : AbstractImporter<IIdeaLoadCase>
    {
        /// <summary>
        /// The logger to log import results.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(nameof(TalvoNor).ToLower() + '.' + nameof(Importers).ToLower() + '.' + nameof(LoadCaseImporter).ToLower());

        private readonly IMidasNXClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadCaseImporter"/> class.
        /// </summary>
        /// <param name="client">The Midas NX client.</param>
        public LoadCaseImporter(IMidasNXClient client)
        {
            this.client = client;
        }

        /// <inheritdoc/>
        public override IIdeaLoadCase Create(Identifier<IIdeaLoadCase> identifier)
        {
            // Load case identifiers also stand for combinations that cannot be imported as
            // combinations, so the identifier type decides which branch runs.
            if (identifier is not LoadIdentifier loadIdentifier)
            {
                throw new ArgumentException($"Parameter must be of type {nameof(LoadIdentifier)}.", nameof(identifier));
            }

            ideaLogger.LogDebug($"Creating load case with id '{loadIdentifier.Id}'");
            if (loadIdentifier.LoadCaseType == LoadCaseIdentifierType.LoadCase)
            {
                var midasLoadCase = client.GetStaticLoadCase(loadIdentifier.Id);

                // Only "D" becomes permanent; every other code, including unknown ones, becomes
                // variable and standard.
                var (ideaLoadCaseType, ideaLoadCaseSubtype, ideaVariableType) = GetLoadType(midasLoadCase.TYPE);

                IdeaLoadCase result = new IdeaLoadCase(loadIdentifier)
                {
                    LoadType = ideaLoadCaseType,
                    Type = ideaLoadCaseSubtype,
                    Variable = ideaVariableType,
                    LoadGroup = Get<IIdeaLoadGroup>("grouped"),
                    Name = midasLoadCase.NAME
                };
                ideaLogger.LogInformation($"Created load case with id '{loadIdentifier.Id}' and name '{result.Name}'");
                return result;
            }
            else
            {
                // The suffix marks whether the combination came in as an envelope or as a
                // combination of combinations. General and steel combinations can share a number,
                // so this keeps the names distinct.
                string flagForCombi = loadIdentifier.LoadCaseType == LoadCaseIdentifierType.EnvelopeCombination ? "-envelopecombi" : "-combiincombi";
                // Get combinations
                bool isGeneral = loadIdentifier.LoadCombiType == LoadCombiIdentifierType.General;
                var steelGeneralStr = isGeneral ? "-general" : "-steel";
                // General and steel combinations are looked up in separate tables using the same
                // id.
                var midasCombi = isGeneral ? client.GetGeneralCombination(loadIdentifier.Id) : client.GetSteelCombination(loadIdentifier.Id);

                IdeaLoadCase result = new IdeaLoadCase(loadIdentifier)
                {
                    LoadType = LoadCaseType.EnvelopeNoGeometry,
                    Type = LoadCaseSubType.NotSpecified,
                    Variable = VariableType.Variable,
                    LoadGroup = Get<IIdeaLoadGroup>("ungrouped"),
                    Name = midasCombi.NAME + steelGeneralStr + flagForCombi,
                };
                // This branch does not log creation, unlike the load case branch.
                return result;
            }
        }

        /// <summary>
        /// Converts the Midas load Type given in static load cases to IDEA's LoadCaseType, LoadCaseSubType and VariableType.
        /// </summary>
        /// <param name="midasLoadCaseType">
        /// The Midas load case Type. Some examples are:
        /// D: Dead, DC: Dead-Construction, L: Live, LR: Live-Roof, LS: Live-Snow, S: Settelement, T: Temperature.
        /// </param>
        /// <returns>Returns a tuple containing the IDEA's load case Type, Subtype and variability.</returns>
        private static (LoadCaseType, LoadCaseSubType, VariableType) GetLoadType(string midasLoadCaseType)
        {
            return midasLoadCaseType switch
            {
                "D" => (LoadCaseType.Permanent, LoadCaseSubType.NotSpecified, VariableType.Standard),
                "L" or "S" or "W" or "T" => (LoadCaseType.Variable, LoadCaseSubType.NotSpecified, VariableType.Standard),
                _ => (LoadCaseType.Variable, LoadCaseSubType.NotSpecified, VariableType.Standard),
            };
        }
    }
}
