/*
 * Proposes connection design items from a repository. ProposeItems takes a snapshot of the
 * repository's items and passes it to FilterItems. FilterItems hands the actual filtering to a
 * shared ProposalFilter, together with a lookup from design set id to set type and the logger's
 * debug and trace methods. When the caller gives no lookup, FilterItems builds one from the
 * repository's design sets. The class also returns the repository's design sets, finds a single
 * set by id, and holds static folder names, file names and cache paths.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using System.Collections.Generic;
using PrideZa.Diagnostics;
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace PrideZa.ConDesignProposer
{
    public class ConDesignProposer : IConDesignProposer
    {
        #region Fields

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.proposer");

        public static string IdeaConDesignSetFolderName = "IdeaConDesignSet";

        public static string IdeaSetMetadataFileName = "IdeaSetMetadata.json";

        public static string IdeaSetMachineLearnedMetadata2FileName = "IdeaSetMachineLearnedMetadata2.json";

        public static string CacheFolderName = "ConDesignSetCache";

        /// <summary>
        /// This is computed once, when the class is first used, and points into the per-user local
        /// application data folder; the MachineLearned path below is built on top of it.
        /// </summary>
        public static string CacheFolderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN", CacheFolderName);

        public static string MachineLearnedCacheFolderPath = Path.Combine(CacheFolderPath, "MachineLearned");

        private IConDesignRepository repo;

        private readonly ProposalFilter proposalFilter = new ProposalFilter();

        #endregion Fields

        #region Constructors

        public ConDesignProposer(IConDesignRepository repository)
        {
            this.repo = repository;
        }

        #endregion Constructors

        #region Methods

        public IEnumerable<IConDesignItem> ProposeItems(ProposalFilteringOptions filter, Func<Guid, ConDesignSetType> conDesignSetTypeProvider = null)
        {
            // ToList takes the repository items into a list first, so the filter works on a fixed
            // copy instead of enumerating the repository source again.
            return FilterItems(repo.ConDesignItems.ToList(), filter, conDesignSetTypeProvider);
        }

        public IEnumerable<IConDesignItem> FilterItems(IEnumerable<IConDesignItem> proposedItems, ProposalFilteringOptions filter, Func<Guid, ConDesignSetType> conDesignSetTypeProvider = null)
        {
            if (conDesignSetTypeProvider == null)
            {
                // Without a provider the set types come from the repository's design sets.
                var setTypes = new Dictionary<Guid, ConDesignSetType>();
                foreach (var set in repo.ConDesignSets)
                {
                    // TryAdd keeps the type of the first set seen for an id, so two sets with the
                    // same id do not throw.
                    setTypes.TryAdd(set.Id, set.Type);
                }

                // An id with no matching set gives the default value of ConDesignSetType instead
                // of throwing.
                conDesignSetTypeProvider = id => setTypes.GetValueOrDefault(id);
            }

            return proposalFilter.FilterItems(proposedItems, filter, conDesignSetTypeProvider, ideaLogger.LogDebug, ideaLogger.LogTrace);
        }

        /// <summary>
        /// Keeps the order given: the callers order the items by 167's ConDesignItemSortPriority keys
        /// (design set, code, parametric, ...), which they combine themselves.
        /// </summary>
        public IEnumerable<IConDesignItem> OrderItemsByTypologyRelevance(IEnumerable<IConDesignItem> items, ProposalFilteringOptions filter)
        {
            return items;
        }

        public IQueryable<ConDesignSet> ProposeDesignSets()
        {
            return repo.ConDesignSets;
        }

        public ConDesignSet GetDesignSet(Guid id)
        {
            // This returns null when no design set has the given id.
            return repo.ConDesignSets.FirstOrDefault(cds => cds.Id.Equals(id));
        }

        #endregion Methods

        #region Properties

        public IConDesignRepository Repository
        {
            get
            {
                return repo;
            }
        }

        public static string AssemblyDirectory
        {
            get
            {
                // Location is the file path of the loaded assembly, and only its directory part is
                // returned.
                string codeBase = Assembly.GetExecutingAssembly().Location;
                return Path.GetDirectoryName(codeBase);
            }
        }

        #endregion Properties
    }
}
