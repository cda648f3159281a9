using PrideZa.ConnectionDataStore.Model;
using System.Collections.Generic;

namespace PrideZa.Store.States
{
    /// <summary>
    /// Connection Collection state for application
    /// </summary>
    public class ConGroupState
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ConGroupState( )
        {
            // Group record stays null until one is assigned.
            ConnectionsIds = new List<int>();
            ConGroupRecord = null;
        }

        /// <summary>
        /// Copying constructor
        /// </summary>
        /// <param name="src"></param>
        public ConGroupState(ConGroupState src)
        {
            Name = src.Name;
            Id = src.Id;
            MasterConnectionId = src.MasterConnectionId;
            // Shares the source's id list; ConnectionsState.Clone replaces it with a copy where it
            // needs independence.
            ConnectionsIds = src.ConnectionsIds;
            ValidationState = src.ValidationState;
            IsLoadAggregation = src.IsLoadAggregation;
            ConGroupRecord = src.ConGroupRecord;
        }

        /// <summary>
        /// Connection name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Id of created connection
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Info for what kind of ConGroup is this
        /// [FALSE] = CombinedJoint 
        /// [TRUE] = AggregatedLoadCombinationsJoint
        /// </summary>
        public bool IsLoadAggregation { get; set; }
        /// <summary>
        /// Set only for aggregation groups and null otherwise.
        /// </summary>
        public int? MasterConnectionId { get; set; } //set only for Aggregation group, otherwise null
        public List<int> ConnectionsIds { get; set; }
        
        public ConGroupValidationState ValidationState { get; set; }
        public ConGroupRecord ConGroupRecord { get; set; }
    }
}
