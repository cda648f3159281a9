using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Connection.Loading
{
    /// <summary>
    /// Forces given separately at the begin and end of the member, both required.
    /// </summary>
    public record ContinuousMemberLoad : MemberLoad
    {
        /// <summary>
        /// Load in begin of member
        /// </summary>
        [Aggregate]
        public required Load BeginLoad
        {
            get => GetRef<Load>();
            init => SetRef(value);
        }

        /// <summary>
        /// Load at the end of the member
        /// </summary>
        [Aggregate]
        public required Load EndLoad
        {
            get => GetRef<Load>();
            init => SetRef(value);
        }
    }
}
