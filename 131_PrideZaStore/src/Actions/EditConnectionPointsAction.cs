using Redux;
using System.Collections.Generic;
using GALVENO.StructModel.Structure;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// EditConnectionPointsAction Action is dispatch when influence on ConnectionPoints should be change
    /// </summary>
    public class EditConnectionPointsAction : IAction
    {
        /// <summary>
        /// The edited connection points
        /// </summary>
        public IEnumerable<IConnectionPoint> ConnectionPoints { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditConnectionPointsAction"/> class.
        /// </summary>
        /// <param name="connectionPoints">Edited connection points</param>
        public EditConnectionPointsAction(IEnumerable<IConnectionPoint> connectionPoints)
        {
            // Kept as passed; a lazy sequence is re-enumerated on every read.
            ConnectionPoints = connectionPoints;
        }
    }
}
