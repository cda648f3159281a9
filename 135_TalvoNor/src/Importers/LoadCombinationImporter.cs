using System;
using System.Collections.Generic;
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
    /// Represents load combination importer.
    /// </summary>
    internal class LoadCombinationImporter : AbstractImporter<IIdeaCombiInput>
    {
        /// <summary>
        /// The logger to log import results.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(nameof(TalvoNor).ToLower() + '.' + nameof(Importers).ToLower() + '.' + "loadcombiimporter");

        private readonly IMidasNXClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoadCombinationImporter"/> class.
        /// </summary>
        /// <param name="client">The Midas NX client.</param>
        public LoadCombinationImporter(IMidasNXClient client)
        {
            this.client = client;
        }

        /// <inheritdoc/>
        public override IIdeaCombiInput Create(Identifier<IIdeaCombiInput> identifier)
        {
            if (identifier is not LoadCombiIdentifier loadCombiIdentifier)
            {
                throw new ArgumentException($"Parameter must be of type {nameof(LoadCombiIdentifier)}.", nameof(identifier));
            }

            ideaLogger.LogDebug($"Creating load case with id '{loadCombiIdentifier.Id}'");

            // Get combination
            CombinationDetail midasCombi = null;
            // The general/steel flag selects both the source table and the name suffix, so it must
            // match the id's table.
            bool isGeneral = loadCombiIdentifier.CombiType == LoadCombiIdentifierType.General;
            if (isGeneral)
            {
                midasCombi = client.GetGeneralCombination(loadCombiIdentifier.Id);
            }
            else
            {
                midasCombi = client.GetSteelCombination(loadCombiIdentifier.Id);
            }

            // Filter out inactive combinations
            if (midasCombi.ACTIVE == nameof(LoadCombination.INACTIVE))
            {
                return null;
            }

            var ideaLoadCombinationType = GetTypeOfCombi(midasCombi.iTYPE);
            var combiItems = GetCombiItems(midasCombi, loadCombiIdentifier);
            // A null item list means the combination was already registered as a load case inside
            // GetCombiItems. An unknown iTYPE also skips it.
            if (combiItems == null || ideaLoadCombinationType == TypeCalculationCombiEC.Null)
            {
                return null;
            }

            // Create Combi
            var result = new IdeaCombiInput(loadCombiIdentifier)
            {
                CombiItems = combiItems,
                TypeCalculationCombi = ideaLoadCombinationType,
                TypeCombiEC = GetTypeOfCombiEC(isGeneral, midasCombi),
                Name = midasCombi.NAME + (isGeneral ? "-general" : "-steel"),
            };
            ideaLogger.LogInformation($"Created load combi with id '{loadCombiIdentifier.Id}' and name '{result.Name}'");
            return result;
        }

        private List<IIdeaCombiItem> GetCombiItems(CombinationDetail midasCombi, LoadCombiIdentifier loadCombiIdentifier)
        {
            bool isGeneral = loadCombiIdentifier.CombiType == LoadCombiIdentifierType.General;
            // Midas marks a nested combination item with "CB" for general combinations and "CBS"
            // for steel ones.
            string flagForCombi = isGeneral ? "CB" : "CBS";
            var loadCases = client.GetStaticLoadCasesByName();
            var combinations = isGeneral ? client.GetGeneralCombinations() : client.GetSteelCombinations();
            var combinationsByName = isGeneral ? client.GetGeneralCombinationsByName() : client.GetSteelCombinationsByName();

            List<IIdeaCombiItem> result = new List<IIdeaCombiItem>();
            // Checks the whole nested tree first, so a combination with an envelope anywhere below
            // it becomes an envelope load case before any item is built.
            if (IsThereAnyEnvelopeCombi(midasCombi.vCOMB, combinations, combinationsByName, flagForCombi))
            {
                // If there is any envelope combination in hierarchy as a contributor, then the result combination is also envelope combination
                Get<IIdeaLoadCase>(new LoadIdentifier(loadCombiIdentifier.Id, LoadCaseIdentifierType.EnvelopeCombination, loadCombiIdentifier.CombiType));
                return null;
            }
            else
            {
                // For each item in the Midas combination, an IdeaComboItem must be created. There are three types of items: LoadCase, CombinationInCombination, EnvelopeCombination
                // LoadCase and CombinationInCombination can be imported directly to PrideZa.
                // If an item has the EnvelopeCombination type, then the whole combination is saved as EnvelopeCombination.
                foreach (var combiItem in midasCombi.vCOMB)
                {
                    switch (combiItem.ANAL)
                    {
                        case "ST":
                            // Add Load Case to List
                            var staticLoadCase = Get<IIdeaLoadCase>(new LoadIdentifier(loadCases[combiItem.LCNAME], LoadCaseIdentifierType.LoadCase, LoadCombiIdentifierType.None));
                            // The item id combines the combination name, its flag and the load
                            // case name, so the same load case in different combinations gets
                            // different ids. For example: "combi:C1(CB)_lc:DL".
                            IIdeaCombiItem combiLoadCase = new IdeaCombiItem("combi:" + midasCombi.NAME + "(" + flagForCombi + ")_lc:" + combiItem.LCNAME)
                                {
                                    Coeff = combiItem.FACTOR,
                                    LoadCase = staticLoadCase,
                                };
                            result.Add(combiLoadCase);
                            break;
                        case string name when name == flagForCombi:
                            // Any nested combination turns the parent into a load case: an
                            // envelope parent when iTYPE is 1, and a combination of combinations
                            // when iTYPE is 0. Other iTYPE values fall through, and the item is
                            // dropped.
                            if (midasCombi.iTYPE == 1)
                            {
                                // Add as Envelope Combination
                                Get<IIdeaLoadCase>(new LoadIdentifier(loadCombiIdentifier.Id, LoadCaseIdentifierType.EnvelopeCombination, loadCombiIdentifier.CombiType));
                                return null;
                            }
                            else if (midasCombi.iTYPE == 0)
                            {
                                // Add as Combination in Combination
                                Get<IIdeaLoadCase>(new LoadIdentifier(loadCombiIdentifier.Id, LoadCaseIdentifierType.CombinationInCombination, loadCombiIdentifier.CombiType));
                                return null;
                            }

                            break;
                        // Items from other analysis types, such as non-static ones, cannot be used
                        // as linear items, so the whole combination becomes an envelope load case.
                        default:
                            // Add as Envelope Combination
                            Get<IIdeaLoadCase>(new LoadIdentifier(loadCombiIdentifier.Id, LoadCaseIdentifierType.EnvelopeCombination, loadCombiIdentifier.CombiType));
                            return null;
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Recursively checks if there is any envelope combination in hierarchy.
        /// </summary>
        /// <param name="combiItems">List of items in combination.</param>
        /// <param name="allCombis">Dictionary of all combinations in project (key = name of combination).</param>
        /// <param name="allCombisByName">Dictionary of key and name pairs.</param>
        /// <param name="flagForCombi">CB - combination in combination, CBS - combination in combination for steel.</param>
        /// <returns>The combination is envelope type.</returns>
        public static bool IsThereAnyEnvelopeCombi(List<Combination> combiItems, Dictionary<string, CombinationDetail> allCombis, Dictionary<string, string> allCombisByName, string flagForCombi)
        {
            // An empty list returns false. A name with no matching combination is ignored instead
            // of throwing. The recursion does not track visited nodes, so a cycle of nested
            // combinations would not end.
            foreach (var combiItem in combiItems)
            {
                if (combiItem.ANAL == flagForCombi)
                {
                    if (allCombisByName.TryGetValue(combiItem.LCNAME, out var combiKey) && allCombis.TryGetValue(combiKey, out var contributor))
                    {
                        // iTYPE 1 means an envelope combination, and one such contributor at any
                        // depth is enough.
                        if (contributor.iTYPE == 1)
                        {
                            return true;
                        }
                        else if (IsThereAnyEnvelopeCombi(contributor.vCOMB, allCombis, allCombisByName, flagForCombi))
                        {
                            // Combination as subset of parent
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Converts the type of calculation combination from Midas to PrideZa.
        /// </summary>
        /// <param name="midasCombiType">Gets or sets the LoadCombiType of combination.</param>
        /// <returns>The type of calculation combination in PrideZa.</returns>
        private TypeCalculationCombiEC GetTypeOfCombi(int midasCombiType)
        {
            // Only 0 (additive) and 1 (envelope) are recognised; anything else maps to Null, and
            // the caller then skips the combination.
            return midasCombiType switch
            {
                0 => TypeCalculationCombiEC.LinearCombiType, // ADDITIVE COMBINATIONS (ADD)
                1 => TypeCalculationCombiEC.EnvelopeOfCombiType, // ENVELOPE COMBINATIONS (ENVE)
                _ => TypeCalculationCombiEC.Null, // Unknown combonation
            };
        }

        /// <summary>
        /// Converts the combination EC type from Midas to PrideZa.
        /// </summary>
        /// <param name="isGeneral">Is load combination of general type.</param>
        /// <param name="midasCombi">Midas Capacity Design combination.</param>
        /// <returns>The type of combination EC in PrideZa.</returns>
        private TypeOfCombiEC GetTypeOfCombiEC(bool isGeneral, CombinationDetail midasCombi)
        {
            // SERVICE FOR STEEL DESIGN.
            // For general combinations is only one combi eurocode type so no changes needed.
            if (!isGeneral && midasCombi.ACTIVE == nameof(LoadCombination.SERVICE))
            {
                // Get the typeCombi for steel combinations
                return TypeOfCombiEC.TypeCombiEC6102; //// 'SERVICE' combination of ACTIVE value for STEEL DESIGN in Midas corresponds to 'CHARACTERISTIC' in Idea.
            }

            // Every general combination, and every steel combination that is not SERVICE, gets
            // this type.
            return TypeOfCombiEC.TypeCombiEC6b;
        }
    }
}
