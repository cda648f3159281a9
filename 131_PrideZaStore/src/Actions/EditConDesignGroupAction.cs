using System.Collections.Generic;
using Redux;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.Service.LoadAggregation;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Modify a connection design group and its load extremes
    /// </summary>
    public class EditConDesignGroupAction : IAction
    {
        /// <summary>
        /// List of Load Extremes
        /// </summary>
        public List<LoadingInGroup> LoadAggregatedGroups { get; private set; }

        /// <summary>
        /// Modified Connection Group
        /// </summary>
        public IConDesignGroup ModifiedConDesignGroup { get; private set; }

        /// <summary>
        /// EditConDesignGroupAction
        /// </summary>
        /// <param name="conDesignGroup">modifiedConDesignGroup</param>
        /// <param name="loadAggregatedGroups">Load Extremes</param>
        public EditConDesignGroupAction(IConDesignGroup conDesignGroup, List<LoadingInGroup> loadAggregatedGroups)
        {
            // The group and its load list are stored by reference without copying, so later
            // changes by the caller show through.
            ModifiedConDesignGroup = conDesignGroup;
            LoadAggregatedGroups = loadAggregatedGroups;
        }
    }
}
