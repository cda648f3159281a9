/*
 * Holds the state of every connection and connection group in a project, keyed by int ids,
 * alongside the connection data store. Clone builds a new container with a fresh copy of each
 * edited connection and of each group that one of them belongs to, while unedited entries are
 * shared with the source. ShallowCopy calls Clone only when some connection is both edited and
 * marked as a project change, so callers can tell by comparing references whether anything
 * changed. The lookup methods read from the dictionaries without changing them.
 */
using PrideZa.ConnectionDataStore;
using PrideZa.Diagnostics;
using PrideZa.Modules;
using PrideZa.Vm;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Connection State for application
    /// </summary>
    public class ConnectionsState
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ConnectionsState(
            IConnectionDataStore connectionDataStore,
            Dictionary<int, ConnectionState>? connectionStates = null,
            Dictionary<int, ConGroupState>? groupStates = null)
        {
            ConnectionDataStore = connectionDataStore;
            // The given dictionaries are stored as passed, not copied, so later edits made through
            // either side are seen by both.
            States = connectionStates ?? new Dictionary<int, ConnectionState>();
            ConGroupStates = groupStates ?? new Dictionary<int, ConGroupState>();
        }

        /// <summary>
        /// List of connections
        /// </summary>
        public Dictionary<int, ConnectionState> States { get; private set; }

        public IConnectionDataStore ConnectionDataStore { get; private set; }

        /// <summary>
        /// List of connection collections
        /// </summary>
        public Dictionary<int, ConGroupState> ConGroupStates { get; private set; }

        /// <summary>
        /// Returns a new object if something has changed. Otherwise returns the original object.
        /// </summary>
        /// <returns>If something has changed it returns a new object.</returns>
        public ConnectionsState ShallowCopy()
        {
            if (States != null)
            {
                // An edited state without IsConProjectChange does not trigger a copy;
                // SetEdited(true) sets both flags.
                if (States.Values.Where(x => x.IsEdited && x.IsConProjectChange).Any())
                {
                    return Clone();
                }
            }
            return this;
        }

        /// <summary>
        /// Clone the object
        /// </summary>
        public ConnectionsState Clone()
        {
            // The new container starts with empty dictionaries, because no dictionaries are passed
            // to the constructor.
            var ret = new ConnectionsState(ConnectionDataStore);
            // states do not need to be copied individually. They are immutable.
            var edditedGroupStateIds = new List<int>();
            if (States != null)
            {
                foreach (var st in States)
                {
                    if (st.Value.IsEdited)
                    {
                        // The copying constructor resets IsEdited to false, so the clone holds the
                        // edited connection as not edited while keeping its IsConProjectChange.
                        ret.States.Add(st.Key, new ConnectionState(st.Value));
                        if (st.Value.ConGroupStateId != null)
                        {
                            edditedGroupStateIds.Add(st.Value.ConGroupStateId.Value);
                        }
                    }
                    else
                    {
                        ret.States.Add(st.Key, st.Value);
                    }
                }
            }

            if (ConGroupStates != null)
            {
                // Example: edited connections in groups 3, 3 and 5 give the set {3, 5}; only those
                // two group states are copied, and all other groups are shared.
                HashSet<int> groupsToClone = edditedGroupStateIds.Distinct().ToHashSet();
                foreach (var st in ConGroupStates)
                {
                    if (groupsToClone.Contains(st.Key))
                    {
                        var mngGropState = new ConGroupState(st.Value);
                        mngGropState.MasterConnectionId = st.Value.MasterConnectionId;
                        // ConnectionsIds gets its own list here because the copying constructor
                        // shares the source list.
                        mngGropState.ConnectionsIds = st.Value.ConnectionsIds.ToList();
                        ret.ConGroupStates.Add(st.Key, mngGropState);
                    }
                    else
                    {
                        ret.ConGroupStates.Add(st.Key, st.Value);
                    }
                }
            }
            return ret;
        }

        public ProjItemConnectionData GetProjItemConnectionData(int connectionPointId)
        {
            // A missing id and an id mapped to a null state both produce null, which is then
            // passed to Ensure.ReferenceNotNull with a message that names the id.
            ProjItemConnectionData? connectionData = States.ContainsKey(connectionPointId)
                ? States[connectionPointId]?.ProjItemConnectionData
                : null;
            Ensure.ReferenceNotNull(connectionData, $"Connection point '{connectionPointId}' was not found in the project state.");
            return connectionData;
        }

        public bool TryGetProjItemConnectionData(int connectionPointId, out ProjItemConnectionData connectionData)
        {
            // Unlike GetProjItemConnectionData, this returns false instead of reporting, including
            // when the state exists but has no connection data.
            if (this.States.TryGetValue(connectionPointId, out ConnectionState? conState) && conState.ProjItemConnectionData != null)
            {
                connectionData = conState.ProjItemConnectionData;
                return true;
            }

            connectionData = null;
            return false;
        }

        public bool TryGetConGroupState(ConnectionState connectionState, out ConGroupState conGroupState)
        {
            conGroupState = null;
            if (connectionState.ConGroupStateId.HasValue)
            {
                // Returns false both when the connection belongs to no group and when its group id
                // has no entry.
                return this.ConGroupStates.TryGetValue(connectionState.ConGroupStateId.Value, out conGroupState);
            }

            return false;
        }

        public IReadOnlyList<ConGroupState> GetDistinctConGroupStates(IEnumerable<ConnectionState> connectionStates)
        {
            // Ids are deduplicated and ids with no group entry are skipped, so the result holds
            // each existing group once, in first-seen order.
            var groupKeys = connectionStates.Where(e => e.ConGroupStateId != null).Select(e => e.ConGroupStateId.Value)
                .Distinct();

            var groupStates = new List<ConGroupState>();
            
            groupStates.AddRange(groupKeys.Where(this.ConGroupStates.ContainsKey).Select(e => ConGroupStates[e]));

            return new IdeaReadOnlyList<ConGroupState>(groupStates);
        }
    }
}
