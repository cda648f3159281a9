using PrideZa.DataModel.CrossSections;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations
{
	/// <summary>
	/// EndPlate operation is used to add beam plate fixed to beam with plate stiffeners.
	/// </summary>
	public record ShiftedEndPlateOperation : Operation
	{
		/// <summary>
		/// Format operation
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Builds the same "TypeName { members }" shape as a compiler-made record ToString, so
			// operations log in one uniform format.
			var sb = new System.Text.StringBuilder();
			sb.Append("ShiftedEndPlateOperation");
			sb.Append(" { ");
			if (PrintMembers(sb))
				sb.Append(' ');
			// The closing brace is always written, so an operation with no members prints
			// "ShiftedEndPlateOperation { }".
			sb.Append('}');
			return sb.ToString();
		}

		/// <summary>
		/// Format operation
		/// </summary>
		/// <param name="builder"></param>
		/// <returns></returns>
		protected override bool PrintMembers(System.Text.StringBuilder builder)
		{
			// The base prints its own members first; the separator is added only when it wrote
			// something, so the output never starts with ", ".
			if (base.PrintMembers(builder))
				builder.Append(", ");
			builder.Append("Member = ");
			// The cast to object picks the Append(object) overload, which writes nothing for a
			// null reference instead of throwing.
			builder.Append((object)Member);
			builder.Append(", ConnectedTo = ");
			builder.Append((object)ConnectedTo);
			builder.Append(", PlateData = ");
			builder.Append((object)PlateData);
			builder.Append(", ConnectionType = ");
			// Value-type members are formatted with ToString directly; they cannot be null.
			builder.Append(ConnectionType.ToString());
			builder.Append(", OriginDimensions = ");
			builder.Append(OriginDimensions.ToString());
			builder.Append(", Top = ");
			builder.Append(Top.ToString());
			builder.Append(", Left = ");
			builder.Append(Left.ToString());
			builder.Append(", Bottom = ");
			builder.Append(Bottom.ToString());
			builder.Append(", Right = ");
			builder.Append(Right.ToString());
			builder.Append(", AutomaticHeight = ");
			builder.Append(AutomaticHeight.ToString());
			builder.Append(", StiffenerType = ");
			builder.Append(StiffenerType.ToString());
			builder.Append(", StiffenerPlateData = ");
			builder.Append((object)StiffenerPlateData);
			builder.Append(", StiffenerChamferedCorners = ");
			builder.Append(StiffenerChamferedCorners.ToString());
			builder.Append(", StiffenerChamferSize = ");
			builder.Append(StiffenerChamferSize.ToString());
			builder.Append(", BeamPlateOriginDimensions = ");
			builder.Append(BeamPlateOriginDimensions.ToString());
			builder.Append(", BeamPlateData = ");
			builder.Append((object)BeamPlateData);
			builder.Append(", BeamPlateTop = ");
			builder.Append(BeamPlateTop.ToString());
			builder.Append(", BeamPlateLeft = ");
			builder.Append(BeamPlateLeft.ToString());
			builder.Append(", BeamPlateBottom = ");
			builder.Append(BeamPlateBottom.ToString());
			builder.Append(", BeamPlateRight = ");
			builder.Append(BeamPlateRight.ToString());
			builder.Append(", BoltGrid = ");
			builder.Append((object)BoltGrid);
			builder.Append(", WebsWeld = ");
			builder.Append((object)WebsWeld);
			builder.Append(", FlangesWeld = ");
			builder.Append((object)FlangesWeld);
			builder.Append(", PlateWeld = ");
			builder.Append((object)PlateWeld);
			builder.Append(", StiffenerWeld = ");
			builder.Append((object)StiffenerWeld);
			// Always returns true because members were appended, so ToString adds the space before
			// the closing brace.
			return true;
		}

		/// <summary>
		/// Operation definition section
		/// </summary>
		[Aggregate]
		public MemberTargetBase Member
		{
			// Uses the nullable getter, so Member may be unset; the plate, stiffener, bolt grid
			// and weld references use GetRef instead.
			get => GetRefNullable<MemberTargetBase>(nameof(Member));
			// References are stored by name in the base model rather than in a field, so the
			// nameof string must match the getter's key.
			init => SetRef(value, nameof(Member));
		}


		/// <summary>
		/// Member which is connected to
		/// </summary>
		[Aggregate]
		public MemberTargetBase ConnectedTo
		{
			// Like Member, ConnectedTo is read with the nullable getter and may be unset.
			get => GetRefNullable<MemberTargetBase>(nameof(ConnectedTo));
			init => SetRef(value, nameof(ConnectedTo));
		}

		/// <summary>
		/// Geometry of the plate
		/// </summary>
		[Aggregate]
		public Plate PlateData
		{
			// The same name is used on get and init; renaming the property changes the stored key
			// for both at once.
			get => GetRef<Plate>(nameof(PlateData));
			init => SetRef(value, nameof(PlateData));
		}

		/// <summary>
		/// Connection type of the plate to member 
		/// </summary>
		public ConnectionType ConnectionType { get; init; }

		/// <summary>
		/// Position control
		/// </summary>
		public OriginDimensions OriginDimensions { get; init; }

		/// <summary>
		/// Gets or sets Top
		/// </summary>
		public double Top { get; init; }

		/// <summary>
		/// Gets or sets Left
		/// </summary>
		public double Left { get; init; }

		/// <summary>
		/// Gets or sets Bottom
		/// </summary>
		public double Bottom { get; init; }

		/// <summary>
		/// Gets or sets Right
		/// </summary>
		public double Right { get; init; }

		/// <summary>
		/// Gets or sets AutomaticHeight
		/// </summary>
		public bool AutomaticHeight { get; init; }

		/// <summary>
		/// Type of stiffener plates
		/// </summary>
		public EndPlateStiffenerType StiffenerType { get; init; }

		/// <summary>
		/// Geometry of the stiffener plate
		/// </summary>
		[Aggregate]
		public Plate StiffenerPlateData
		{
			// Stiffener geometry is stored even when StiffenerType or the chamfer flag makes it
			// unused.
			get => GetRef<Plate>(nameof(StiffenerPlateData));
			init => SetRef(value, nameof(StiffenerPlateData));
		}

		/// <summary>
		/// Chamfered corners of the stiffener plates
		/// </summary>
		public bool StiffenerChamferedCorners { get; init; }

		/// <summary>
		/// Size of the stiffener plates chamfers
		/// </summary>
		public double StiffenerChamferSize { get; init; }

		/// <summary>
		/// BeamPlateOriginDimensions for ShiftedEndPlateOperation
		/// </summary>
		public BeamPlateOriginDimensions BeamPlateOriginDimensions { get; init; }

		/// <summary>
		/// Geometry of the beam plate
		/// </summary>
		[Aggregate]
		public Plate BeamPlateData
		{
			get => GetRef<Plate>(nameof(BeamPlateData));
			init => SetRef(value, nameof(BeamPlateData));
		}

		/// <summary>
		/// Beam plate position Top
		/// </summary>
		public double BeamPlateTop { get; init; }

		/// <summary>
		/// Beam plate position Left
		/// </summary>
		public double BeamPlateLeft { get; init; }

		/// <summary>
		/// Beam plate position Bottom
		/// </summary>
		public double BeamPlateBottom { get; init; }

		/// <summary>
		/// Beam plate position Right
		/// </summary>
		public double BeamPlateRight { get; init; }

		/// <summary>
		/// Defines grid of bolts
		/// </summary>
		[Aggregate]
		public BoltGrid BoltGrid
		{
			// The bolt grid is held as an aggregate reference like the plates and welds, so it is
			// printed and stored through the base model.
			get => GetRef<BoltGrid>(nameof(BoltGrid));
			init => SetRef(value, nameof(BoltGrid));
		}

		/// <summary>
		/// Gets or sets Web weld
		/// </summary>
		[Aggregate]
		public WeldData WebsWeld
		{
			get => GetRef<WeldData>(nameof(WebsWeld));
			init => SetRef(value, nameof(WebsWeld));
		}

		/// <summary>
		/// Gets or sets Flange weld
		/// </summary>
		[Aggregate]
		public WeldData FlangesWeld
		{
			get => GetRef<WeldData>(nameof(FlangesWeld));
			init => SetRef(value, nameof(FlangesWeld));
		}

		/// <summary>
		/// Gets or sets Plate weld
		/// </summary>
		[Aggregate]
		public WeldData PlateWeld
		{
			get => GetRef<WeldData>(nameof(PlateWeld));
			init => SetRef(value, nameof(PlateWeld));
		}

		/// <summary>
		/// Gets or sets Stiffener weld
		/// </summary>
		[Aggregate]
		public WeldData StiffenerWeld
		{
			get => GetRef<WeldData>(nameof(StiffenerWeld));
			init => SetRef(value, nameof(StiffenerWeld));
		}
	}
}
