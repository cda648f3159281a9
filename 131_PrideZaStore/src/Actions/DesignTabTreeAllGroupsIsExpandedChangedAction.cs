using Redux;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Expand or collapse all structural analysis groups in design tab tree
    /// </summary>
    public class DesignTabTreeAllGroupsIsExpandedChangedAction : IAction
    {
        /// <summary>
        /// True expands all groups and false collapses them.
        /// </summary>
        public DesignTabTreeAllGroupsIsExpandedChangedAction(bool value)
        {
            Value = value;
        }

        public bool Value { get; }
    }
}
