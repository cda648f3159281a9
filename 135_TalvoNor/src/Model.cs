/*
 * Answers the plugin's model queries by reading from the MidasNX client on every call, keeping no
 * state besides the injected dependencies. Load combinations are filtered and wrapped as
 * identifiers, elements are filtered by type, and the client's current selection becomes node and
 * member identifier arrays. General and steel combinations come back as one sequence, general
 * first, so each result reflects whatever the client returns at that moment.
 */
using TalvoNor.Identifiers;
using TalvoNor.Importers;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using MidasNX.Contracts.Interfaces;
using MidasNX.Contracts.Models;
using System;
using System.Collections.Generic;
using System.Linq;


namespace TalvoNor
{
    internal class Model : IFeaModel
    {

        private readonly IProgressMessaging remoteApp;
        private readonly IMidasNXClient client;
        public Model(IProgressMessaging remoteApp, IMidasNXClient client)
        {
            this.remoteApp = remoteApp;
            this.client = client;
        }

        public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
        {
            // Both the keyed and the by-name form of each set are handed to the envelope check
            // below, together with the combination's vCOMB entries.
            var allGeneralLoadCombis = client.GetGeneralCombinations();
            var allGeneralLoadCombisByName = client.GetGeneralCombinationsByName();
            var allSteelLoadCombis = client.GetSteelCombinations();
            var allSteelLoadCombisByName = client.GetSteelCombinationsByName();

            // Unpack general load combinations and steel combinations. Take general ones first.
            IEnumerable<Identifier<IIdeaCombiInput>> generalCombis = Enumerable.Empty<Identifier<IIdeaCombiInput>>();
            IEnumerable<Identifier<IIdeaCombiInput>> steelCombis = Enumerable.Empty<Identifier<IIdeaCombiInput>>();
            // A null set leaves its part as an empty sequence, so the concatenation still works
            // when one or both sets are missing.
            if (allGeneralLoadCombis != null)
            {
                // Deferred: the type filter and envelope check run only when the caller enumerates
                // the result; kept keys become general identifiers, while the steel branch uses
                // the "CBS" tag and the steel-design type instead.
                generalCombis = allGeneralLoadCombis
                    .Where(combi => (combi.Value.iTYPE == 0 || combi.Value.iTYPE == 1) &&                                  // Only user-defined (0) and basic combinations (1)
                        !LoadCombinationImporter.IsThereAnyEnvelopeCombi(combi.Value.vCOMB, allGeneralLoadCombis, allGeneralLoadCombisByName, "CB"))  // Filter envelopes
                    .Select(x => new LoadCombiIdentifier(x.Key, LoadCombiIdentifierType.General));
            }

            // unpack steel combinations
            if (allSteelLoadCombis != null)
            {
                steelCombis = allSteelLoadCombis
                    .Where(combi => (combi.Value.iTYPE == 0 || combi.Value.iTYPE == 1) &&                                              // Only user-defined (0) and basic combinations (1)
                        !LoadCombinationImporter.IsThereAnyEnvelopeCombi(combi.Value.vCOMB, allSteelLoadCombis, allSteelLoadCombisByName, "CBS"))  // Filter envelopes 
                    .Select(x => new LoadCombiIdentifier(x.Key, LoadCombiIdentifierType.SteelDesign));
            }
            // Concat keeps order, so every general combination precedes every steel one.
            return generalCombis.Concat(steelCombis);
        }

        public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
        {
            var allElements = client.GetElements();
            // A null element set gives an empty list instead of an exception.
            if (allElements == null)
            {
                return new List<StringIdentifier<IIdeaMember1D>>();
            }
            // TRUSS and BEAM always pass; COMPTR and TENSTR pass only with Stype 1, so a TENSTR
            // with Stype 0 is skipped.
            return allElements
                .Where(elem => elem.Value.Type == "TRUSS" || elem.Value.Type == "BEAM" || ((elem.Value.Type == "COMPTR" || elem.Value.Type == "TENSTR") && elem.Value.Stype == 1))
                .Select(x => new StringIdentifier<IIdeaMember1D>(x.Key));
        }

        public OriginSettings GetOriginSettings()
        {
            OriginSettings originSettings = new OriginSettings()
            {
                ProjectName = "TODO",
                CheckEquilibrium = true,
            };
            return originSettings;
        }

        public FeaUserSelection GetUserSelection()
        {
            var selection = client.GetSelection();

            // Cast upcasts each StringIdentifier so ToArray yields arrays of the base identifier
            // type that FeaUserSelection takes.
            Identifier<IIdeaNode>[] nodesArr = selection.Select.Node_List.Select(x => new StringIdentifier<IIdeaNode>(x)).Cast<Identifier<IIdeaNode>>().ToArray();
            Identifier<IIdeaMember1D>[] memebrs = selection.Select.Elem_List.Select(x => new StringIdentifier<IIdeaMember1D>(x)).Cast<Identifier<IIdeaMember1D>>().ToArray();

            FeaUserSelection newSelection = new FeaUserSelection()
            {
                Members = memebrs,
                Nodes = nodesArr
            };
            return newSelection;
        }


        public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
        {
            throw new NotSupportedException();
        }
    }
}
