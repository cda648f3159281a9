using System.Collections.Immutable;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets
{
    /// <summary>
    /// Target of a stub operation; the operation is held as a reference, and the getter uses the
    /// non-nullable lookup.
    /// </summary>
    public record StubMemberTarget : MemberTargetBase
    {
        /// <summary>
        /// Get/set operation which the target belongs to
        /// </summary>
        [Reference]
        public StubOperation Operation { get => GetRef<StubOperation>(); init => SetRef<StubOperation>(value); }
    }
}
