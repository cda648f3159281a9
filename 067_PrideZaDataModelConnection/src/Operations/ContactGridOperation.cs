/*
 * Describes a contact grid operation that places bolt grids, using a required list of connected
 * targets, an optional foundation block, an optional concrete block and a plate side.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// New Contact Grid operation with bolt grids placement.
    /// </summary>
    public record ContactGridOperation : Operation
    {
        /// <summary>
        /// Because the property is required, every object initializer must set ConnectedItems; the
        /// list is stored through SetRefList and read back through GetRefList.
        /// </summary>
        [Attributes.Aggregate]
        public required EntityList<TargetBase> ConnectedItems
        {
            get { return GetRefList<TargetBase>(); }
            init { SetRefList(value); }
        }

        [Attributes.Aggregate]
        public FoundationBlock? FoundationBlock
        {
            get
            {
                return GetRefNullable<FoundationBlock>();
            }
            init { SetRef<FoundationBlock>(value); }
        }

        public PlateSide PlateSide { get; init; }

        [Attributes.Aggregate]
        public ConcreteBlockTarget? ConcreteBlock
        {
            get { return GetRefNullable<ConcreteBlockTarget>(); }
            init { SetRef<ConcreteBlockTarget>(value); }
        }
    }
}
