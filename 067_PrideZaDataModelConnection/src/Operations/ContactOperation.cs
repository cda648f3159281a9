/*
 * Describes a contact operation between a member or plate and a second plate, with a weld
 * placement and the edge indices used on each side.
 */
using PrideZa.DataModel.Connection.Targets;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.Operations
{
    public record ContactOperation : Operation
    {
        public WeldPlacement Placement { get; init; }

        [Attributes.Aggregate]
        public TargetBase MemberOrPlate
        {
            get { return GetRefNullable<TargetBase>(); }
            init { SetRef(value); }
        }

        /// <summary>
        /// Defaults to an empty array, so an initializer that omits it leaves an empty list rather
        /// than null.
        /// </summary>
        public IReadOnlyList<int> FirstPlateEdgeIndex { get; init; } = Array.Empty<int>();

        [Attributes.Aggregate]
        public TargetBase SecondPlate
        {
            get { return GetRefNullable<TargetBase>(); }
            init { SetRef(value); }
        }

        public int SecondPlateEdgeIndex { get; init; }

    }
}
