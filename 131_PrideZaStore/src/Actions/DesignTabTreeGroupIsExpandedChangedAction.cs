using Redux;

namespace PrideZa.Store.Actions
{
    /// <summary>
    /// Expand or collapse a group in design tab tree
    /// </summary>
    public class DesignTabTreeGroupIsExpandedChangedAction : IAction
    {
        /// <summary>
        /// Value is nullable, so a null value is carried through unchanged alongside the true and
        /// false cases.
        /// </summary>
        public DesignTabTreeGroupIsExpandedChangedAction(int groupId, bool? value)
        {
            GroupId = groupId;
            Value = value;
        }

        public int GroupId { get; }

        public bool? Value { get; }
    }
}
