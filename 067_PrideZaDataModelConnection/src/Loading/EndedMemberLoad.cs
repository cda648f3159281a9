using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Connection.Loading
{
    /// <summary>
    /// A single load that applies along the whole member.
    /// </summary>
    public record EndedMemberLoad : MemberLoad
    {
        /// <summary>
        /// Load present in whole member
        /// </summary>
        [Aggregate]
        public required Load Load
        {
            get => GetRef<Load>();
            init => SetRef(value);
        }
    }
}
