/*
 * Exposes a structural model, reached through a late-bound automation object, as integer-keyed
 * load cases, combinations, members, project settings and the current selection. The list queries
 * share one pattern: ask the object for a count, box an int array of that size as object, pass it
 * by ref to be filled, then cast it back and wrap each number in an IntIdentifier. Load cases come
 * instead from an optional StaadForceReader. Without a reader, or when it throws, that list is
 * empty and the failure is logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.OpenModel;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.BimApiLink.Plugin;
using AldeVex.Importers;
using PrideZa.Plugin;
using PrideZa.Diagnostics;

namespace AldeVex
{
    internal class Model : IFeaExtendedModel
    {
        /// <summary>
        /// Written to only by GetAllLoadCases, when the reader throws.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("aldevex.model");
        private readonly dynamic openStaad;
        private readonly IProgressMessaging remoteApp;
        /// <summary>
        /// Null when the public constructor is used, which makes GetAllLoadCases return an empty
        /// sequence.
        /// </summary>
        private readonly StaadForceReader? allLoadCasesReader;

        /// <summary>
        /// Chains to the internal constructor with no reader, so this instance reports no load
        /// cases.
        /// </summary>
        public Model(object openStaad, IProgressMessaging remoteApp)
            : this(openStaad, remoteApp, null)
        {
        }

        internal Model(object openStaad, IProgressMessaging remoteApp, StaadForceReader? allLoadCasesReader)
        {
            this.openStaad = openStaad;
            this.remoteApp = remoteApp;
            this.allLoadCasesReader = allLoadCasesReader;
        }

        public IEnumerable<Identifier<IIdeaLoadCase>> GetAllLoadCases()
        {
            if (allLoadCasesReader == null)
            {
                return Enumerable.Empty<Identifier<IIdeaLoadCase>>();
            }

            IList<int> loadCaseNumbers;
            try
            {
                loadCaseNumbers = allLoadCasesReader.GetAllLoadCases();
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed so a failing reader yields no load cases
                // rather than ending the import.
                ideaLogger.LogError("Failed to read the primary load cases for the Model Coordinator IOM.", ex);
                return Enumerable.Empty<Identifier<IIdeaLoadCase>>();
            }

            // Each number becomes one identifier, so the list 1, 2, 5 yields IntIdentifiers 1, 2
            // and 5 in the same order.
            return loadCaseNumbers.Select(number => new IntIdentifier<IIdeaLoadCase>(number)).Cast<Identifier<IIdeaLoadCase>>();
        }

        public IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations()
        {
            // Get number of combinatins from STAAD
            var loadCombinationsCount = openStaad.Load.GetLoadCombinationCaseCount();
            // The array is boxed as object so it can go by ref through the dynamic call, which
            // fills it. A count of 4 gives an int[4].
            object loadCombinations = new int[loadCombinationsCount];

            openStaad.Load.GetLoadCombinationCaseNumbers(ref loadCombinations);
            // The cast back assumes the call left an int array in the variable.
            return ((int[])loadCombinations).Select(x => new IntIdentifier<IIdeaCombiInput>(x)).Cast<Identifier<IIdeaCombiInput>>();
        }

        public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
        {
            remoteApp.SendMessageLocalised(MessageSeverity.Info, LocalisedMessage.ImportingMembers, "");

            object memb = new int[openStaad.Geometry.GetMemberCount()];
            openStaad.Geometry.GetBeamList(ref memb);

            // No Cast is needed here because IEnumerable is covariant, so IntIdentifier elements
            // pass as Identifier elements.
            return ((int[])memb).Select(x => new IntIdentifier<IIdeaMember1D>(x));
        }

        public OriginSettings GetOriginSettings()
        {
            // Equilibrium checking is on and recommended welds are off. Other settings keep their
            // defaults.
            OriginSettings originSettings = new()
            {
                CheckEquilibrium = true,
                ImportRecommendedWelds = false
            };

            object filename = string.Empty;
            openStaad.GetSTAADFile(ref filename, false);

            originSettings.ProjectName = filename.ToString();

            // Get project info
            object buf1 = string.Empty,
                buf2 = string.Empty,
                buf3 = string.Empty;

            openStaad.GetShortJobInfo(ref buf1, ref buf2, ref buf3);

            // Of the three buffers filled above, only the third is read, as the author.
            originSettings.Author = buf3.ToString();

            return originSettings;
        }

        public FeaUserSelection GetUserSelection()
        {
            // ToArray copies the selection now, so the result keeps the nodes and members selected
            // at the time of the call.
            Identifier<IIdeaNode>[] nodes = GetSelectedNodes()
                .Select(x => new IntIdentifier<IIdeaNode>(x))
                .Cast<Identifier<IIdeaNode>>()
                .ToArray();
            Identifier<IIdeaMember1D>[] mem = GetSelectedMembers()
                .Select(x => new IntIdentifier<IIdeaMember1D>(x))
                .Cast<Identifier<IIdeaMember1D>>()
                .ToArray();
            FeaUserSelection userSelection = new FeaUserSelection
            {
                Members = mem,
                Nodes = nodes
            };

            return userSelection;
        }

        /// <summary>
        /// The body is empty, so calls have no effect on the model.
        /// </summary>
        public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
        {
            // Not implemented
        }

        private IEnumerable<int> GetSelectedMembers()
        {
            object buf = new int[openStaad.Geometry.GetNoOfSelectedBeams()];

            this.openStaad.Geometry.GetSelectedBeams(ref buf, 1);

            return (int[])buf;
        }

        private IEnumerable<int> GetSelectedNodes()
        {
            object buf = new int[openStaad.Geometry.GetNoOfSelectedNodes];

            this.openStaad.Geometry.GetSelectedNodes(ref buf, 1);

            return (int[])buf;
        }
    }
}
