using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection.Targets
{
    /// <summary>
    /// Target of a work plane operation; the getter uses the nullable lookup while the property
    /// type is non-nullable.
    /// </summary>
    public record WorkPlaneTarget : TargetBase
    {
        /// <summary>
        /// Get or set operation which the target belongs to
        /// </summary>
        [Reference]
        public WorkPlaneOperation Operation { get => GetRefNullable<WorkPlaneOperation>(); init => SetRef(value); }
    }
}
