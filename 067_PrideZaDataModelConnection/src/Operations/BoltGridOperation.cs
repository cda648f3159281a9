/*
 * Models a bolt-grid operation as a record. A required list of connected targets and an optional
 * bolt grid go through the base Operation's reference helpers keyed by property name. The
 * definition mode and an optional local coordinate system are plain init-only values.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;

namespace PrideZa.DataModel.Connection.Operations
{
	public record class BoltGridOperation : Operation
	{
        [Aggregate]
		public required EntityList<TargetBase> ConnectedItems
		{
			get => GetRefList<TargetBase>(nameof(ConnectedItems));
			init => SetRefList<TargetBase>(value, nameof(ConnectedItems));
		}

        [Aggregate]
		public BoltGrid? BoltGrid
		{
			get => GetRef<BoltGrid>(nameof(BoltGrid));
			init => SetRef<BoltGrid>(value, nameof(BoltGrid));
		}
		public DefinedBy DefinedBy { get; init; }
		public LocalCoordinateSystem? CoordinateSystem { get; init; }
	}
}
