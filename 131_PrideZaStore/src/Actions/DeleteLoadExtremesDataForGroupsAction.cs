using System.Collections.Generic;
using Redux;
using GALVENO.StructModel.Structure;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Clears load extreme data for the given groups.
    /// </summary>
    public class DeleteLoadExtremesDataForGroupsAction : IAction
    {
        /// <summary>
        /// ConDesignGroup
        /// </summary>
        public IEnumerable<IConDesignGroup> ConDesignGroups { get; private set; }

        /// <summary>
        /// DeleteLoadExtremesData for connection Groups
        /// </summary>
        /// <param name="conDesignGroups">Connection design groups</param>
        public DeleteLoadExtremesDataForGroupsAction(IEnumerable<IConDesignGroup> conDesignGroups)
        {
            // The sequence is kept unmaterialised, so a lazy query is evaluated each time it is
            // read.
            ConDesignGroups = conDesignGroups;
        }
    }
}
