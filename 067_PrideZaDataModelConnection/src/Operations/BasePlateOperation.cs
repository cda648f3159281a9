/*
 * Models a base plate operation as a record with init-only properties. It links a member, a plate,
 * an anchor grid, two welds, a concrete block and a foundation block, each held through the base
 * Operation's reference helpers and keyed by property name. Plate extents, radii, rotation,
 * orientation and the connection and coordinate choices are plain values set when the record is
 * built.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
	public record class BasePlateOperation : Operation
	{
        /// <summary>
        /// Like ConcreteBlock below, read with GetRefNullable instead of GetRef. Both are still
        /// written with SetRef.
        /// </summary>
        [Aggregate]
		public MemberTargetBase? Member
		{
			get => GetRefNullable<MemberTargetBase>(nameof(Member));
			init => SetRef<MemberTargetBase>(value, nameof(Member));
		}

        [Aggregate]
		public Plate? PlateData
		{
			get => GetRef<Plate>(nameof(PlateData));
			init => SetRef<Plate>(value, nameof(PlateData));
		}

        [Aggregate]
		public AnchorGrid? AnchorGrid
		{
			get => GetRef<AnchorGrid>(nameof(AnchorGrid));
			init => SetRef<AnchorGrid>(value, nameof(AnchorGrid));
		}
		public OriginDimensions OriginDimensions { get; init; }
		/// <summary>
		/// Top, Bottom, Left, Right, OuterRadius and InnerRadius are raw doubles with no range
		/// checks here, so zero or negative values are accepted as given.
		/// </summary>
		public double Top { get; init; }
		public double Bottom { get; init; }
		public double Left { get; init; }
		public double Right { get; init; }
		public double OuterRadius { get; init; }
		public double InnerRadius { get; init; }
		public ConnectedBy ConnectedBy { get; init; }
		public BasePlateOrientation Orientation { get; init; }
		public BasePlateCoordinateSystem CoordinateSystem { get; init; }
		public double Rotation { get; init; }

        /// <summary>
        /// WebsWeld and FlangesWeld share the WeldData type but are passed different nameof keys,
        /// so each can refer to a different weld.
        /// </summary>
        [Aggregate]
		public WeldData? WebsWeld
		{
			get => GetRef<WeldData>(nameof(WebsWeld));
			init => SetRef<WeldData>(value, nameof(WebsWeld));
		}

        [Aggregate]
		public WeldData? FlangesWeld
		{
			get => GetRef<WeldData>(nameof(FlangesWeld));
			init => SetRef<WeldData>(value, nameof(FlangesWeld));
		}

        [Aggregate]
		public ConcreteBlockTarget? ConcreteBlock
		{
			get => GetRefNullable<ConcreteBlockTarget>(nameof(ConcreteBlock));
			init => SetRef<ConcreteBlockTarget>(value, nameof(ConcreteBlock));
		}
		/// <summary>
		/// A value-typed setting held directly as an auto-property, unlike the ConcreteBlock
		/// reference above.
		/// </summary>
		public ConcreteBlockSurface ConcreteSurface { get; init; }

        [Aggregate]
		public FoundationBlock? FoundationBlock
		{
			get => GetRef<FoundationBlock>(nameof(FoundationBlock));
			init => SetRef<FoundationBlock>(value, nameof(FoundationBlock));
		}
	}
}
