/*
 * Models an anchor-grid operation as a record with init-only properties. Connected targets, the
 * anchor grid, the foundation block and the concrete block go through the base Operation's
 * reference helpers, keyed by property name. Plate side, the definition mode and an optional local
 * coordinate system are plain init-only values.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations
{
	public record class AnchorGridOperation : Operation
	{
        /// <summary>
        /// Marked required, so every object initializer must supply the list. Both accessors pass
        /// nameof(ConnectedItems) as the key, so renaming the property changes that string.
        /// </summary>
        [Aggregate]
		public required EntityList<TargetBase> ConnectedItems
		{
			get => GetRefList<TargetBase>(nameof(ConnectedItems));
			init => SetRefList<TargetBase>(value, nameof(ConnectedItems));
		}

        [Aggregate]
		public AnchorGrid? AnchorGrid
		{
			get => GetRef<AnchorGrid>(nameof(AnchorGrid));
			init => SetRef<AnchorGrid>(value, nameof(AnchorGrid));
		}

        [Aggregate]
		public FoundationBlock? FoundationBlock
		{
			get => GetRef<FoundationBlock>(nameof(FoundationBlock));
			init => SetRef<FoundationBlock>(value, nameof(FoundationBlock));
		}
		public PlateSide PlateSide { get; init; }

        /// <summary>
        /// Read through GetRefNullable rather than the GetRef used by AnchorGrid and
        /// FoundationBlock, though it is written with the same SetRef.
        /// </summary>
        [Aggregate]
		public ConcreteBlockTarget? ConcreteBlock
		{
			get => GetRefNullable<ConcreteBlockTarget>(nameof(ConcreteBlock));
			init => SetRef<ConcreteBlockTarget>(value, nameof(ConcreteBlock));
		}
		public DefinedBy DefinedBy { get; init; }
		public LocalCoordinateSystem? CoordinateSystem { get; init; }
	}
}
