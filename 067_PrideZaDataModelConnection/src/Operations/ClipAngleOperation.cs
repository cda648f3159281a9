using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
	/// <summary>
	/// Clip angle connection info
	/// </summary>
	public record ClipAngleOperation : Operation
	{
		/// <summary>
		/// Gets or sets the member the clip angle is attached to
		/// </summary>
		[AggregateAttribute]
		public TargetBase Member
		{
			// Member, Member2 and ConnectedTo are read with GetRefNullable, unlike the profile,
			// welds and grids, so callers should expect these three to be absent.
			get => GetRefNullable<TargetBase>("Member");
			// The key string is stored apart from the property name; renaming the property without
			// keeping "Member" would stop existing data from resolving.
			init => SetRef<TargetBase>(value, "Member");
		}

		/// <summary>
		/// Gets or sets the second member
		/// </summary>
		[AggregateAttribute]
		public MemberTargetBase Member2
		{
			// Typed as MemberTargetBase, narrower than Member and ConnectedTo, so only member
			// targets can be set here.
			get => GetRefNullable<MemberTargetBase>("Member2");
			init => SetRef<MemberTargetBase>(value, "Member2");
		}

		/// <summary>
		/// Gets or sets the element the clip angle is connected to
		/// </summary>
		[AggregateAttribute]
		public TargetBase ConnectedTo
		{
			get => GetRefNullable<TargetBase>("ConnectedTo");
			init => SetRef<TargetBase>(value, "ConnectedTo");
		}

		/// <summary>
		/// Gets or sets the cross-section of the clip angle
		/// </summary>
		[ReferenceAttribute]
		public CrossSection Profile
		{
			// Profile is the only reference marked ReferenceAttribute rather than
			// AggregateAttribute; it points to a shared cross-section instead of one owned by this
			// operation.
			get => GetRef<CrossSection>("Profile");
			init => SetRef<CrossSection>(value, "Profile");
		}

		/// <summary>
		/// Gets or sets a value indicating whether use fabrication rolled angle L.
		/// </summary>
		public required bool ProfileConversely { get; init; } = false;

		/// <summary>
		/// Gets or sets the origin of the coordinate system
		/// </summary>
		public required Location Position { get; init; }

		/// <summary>
		/// Gets or sets a value indicating whether shift to connected element behind the member plate
		/// </summary>
		public required bool BehindMemberPlate { get; init; } = false;

		/// <summary>
		/// Gets or sets Origin of the dimension lines
		/// </summary>
		public required OriginDimensions OriginDimensions { get; init; }

		/// <summary>
		/// Gets or sets the dimension of the clip angle below of the profile (see parameter OriginDimensions)
		/// </summary>
		public required double OffsetTop { get; init; } = 0;

		/// <summary>
		/// Gets or sets the length of the clip angle
		/// </summary>
		public required double Length { get; init; }

		/// <summary>
		/// Gets or sets the shift from edge of the profile
		/// </summary>
		public required double Shift { get; init; } = 0;

		/// <summary>
		/// Gets or sets the gap between the profile and the clip angle (see parameter OriginDimensions)
		/// </summary>
		public required double Gap { get; init; } = 0;

		/// <summary>
		/// Gets or sets the clip angle connection type.
		/// </summary>
		public required ClipAngleConnectionType ConnectionType { get; init; }

		/// <summary>
		/// Gets or sets a value indicating whether cut the edge and end of the leg
		/// </summary>
		public required bool Notch { get; init; } = false;

		/// <summary>
		/// Gets or sets the notch offset
		/// </summary>
		public required double NotchOffset { get; init; } = 0;

		/// <summary>
		/// Gets or sets the coneected member fillet weld name
		/// </summary>
		[AggregateAttribute]
		public WeldData MemberWeld
		{
			// Read with GetRef, not GetRefNullable, so this weld is expected to be set even when
			// ConnectionType is bolted.
			get => GetRef<WeldData>("MemberWeld");
			init => SetRef<WeldData>(value, "MemberWeld");
		}

		/// <summary>
		/// Gets or sets the fillet weld to the connected element
		/// </summary>
		[AggregateAttribute]
		public WeldData ConnectedToWeld
		{
			get => GetRef<WeldData>("ConnectedToWeld");
			init => SetRef<WeldData>(value, "ConnectedToWeld");
		}

		/// <summary>
		/// Gets or sets the grid of bolts on the profile's leg connected to the member after the axis
		/// </summary>
		[AggregateAttribute]
		public BoltGrid BoltGrid
		{
			// BoltGrid covers the leg after the axis and BoltGrid2 the leg before it; when
			// SameBoltsOnLegs is true, both grids are meant to hold the same number of bolts.
			get => GetRef<BoltGrid>("BoltGrid");
			init => SetRef<BoltGrid>(value, "BoltGrid");
		}

		/// <summary>
		/// Gets or sets a value indicating whether the number of bolts in both grids is the same
		/// </summary>
		public required bool SameBoltsOnLegs { get; init; }

		/// <summary>
		/// Gets or sets the grid of bolts on the profile's leg connected to the member before the axis
		/// </summary>
		[AggregateAttribute]
		public BoltGrid BoltGrid2
		{
			// The key "BoltGrid2" must stay distinct from "BoltGrid", or the two legs would read
			// and write the same stored grid.
			get => GetRef<BoltGrid>("BoltGrid2");
			init => SetRef<BoltGrid>(value, "BoltGrid2");
		}
	}
}
