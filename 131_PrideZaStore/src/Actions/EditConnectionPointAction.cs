using Redux;
using GALVENO.StructModel.Structure;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// EditConnectionPointAction Action is dispatch when influence on ConnectionPoint should be change
    /// </summary>
    public class EditConnectionPointAction : IAction
    {
        /// <summary>
        /// The edited connection point
        /// </summary>
        public IConnectionPoint ConnectionPoint { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditConnectionPointAction"/> class.
        /// </summary>
        /// <param name="connectionPoint">Edited connection point</param>
        public EditConnectionPointAction(IConnectionPoint connectionPoint)
        {
            // Stored as given, with no null check.
            ConnectionPoint = connectionPoint;
        }
    }
}
