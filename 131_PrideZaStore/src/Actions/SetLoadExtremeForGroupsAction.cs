using Redux;
using System.Collections.Generic;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.Service.LoadAggregation;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Pairs each connection group with its aggregated load extremes so many groups can be set in
    /// one dispatch.
    /// </summary>
    public class SetLoadExtremeForGroupsAction : IAction
    {
        /// <summary>
        /// Gets Group Load Extremes values
        /// </summary>
        public List<System.Tuple<IConDesignGroup, List<LoadingInGroup>>> LoadingInGroups { get; private set; }

        /// <summary>
        /// SetLoadExtremeForGroupsAction
        /// </summary>
        /// <param name="loadingInGroups">Load aggregation groups </param>
        public SetLoadExtremeForGroupsAction(List<System.Tuple<IConDesignGroup, List<LoadingInGroup>>> loadingInGroups)
        {
            // The list is stored as given; null is not checked.
            LoadingInGroups = loadingInGroups;
        }
    }
}
