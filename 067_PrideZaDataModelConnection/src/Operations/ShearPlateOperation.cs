/*
 * Holds the settings of a shear plate operation as an immutable record. These cover the member and
 * related member targets, the plate, an optional bolt grid and two weld data sets, plus connection
 * type, position, gap, overlap, offsets, notch and height values. Target, plate, grid and weld
 * properties go through the base class's GetRef and SetRef storage, while the remaining eleven
 * values are init-only auto-properties. New instances must set every required member in an object
 * initializer, and with-expressions go through the protected copy constructor.
 */
namespace PrideZa.DataModel.Connection.Operations;

using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

public record ShearPlateOperation : Operation
{
	[Aggregate]
	public required MemberTargetBase? Member
	{
		get => GetRefNullable<MemberTargetBase>();
		init => SetRef<MemberTargetBase>(value);
	}

	[Aggregate]
	public required MemberTargetBase? RelatedMember
	{
		get => GetRefNullable<MemberTargetBase>();
		init => SetRef<MemberTargetBase>(value);
	}

	public required int MemberPlateIndex
	{
		get;
		init;
	}

	[Aggregate]
	public required Plate PlateData
	{
		get => GetRef<Plate>();
		init => SetRef<Plate>(value);
	}

	public required ConnectionType ConnectionType
	{
		get;
		init;
	}

	public required Location Position
	{
		get;
		init;
	}

	public required double Gap
	{
		get;
		init;
	}

	public required double Overlap
	{
		get;
		init;
	}

	public required double OffsetTop
	{
		get;
		init;
	}

	public required double OffsetBottom
	{
		get;
		init;
	}

	public required bool Notch
	{
		get;
		init;
	}

	public required double NotchOffset
	{
		get;
		init;
	}

	public required OriginDimensions OriginDimensions
	{
		get;
		init;
	}

	public required double Height
	{
		get;
		init;
	}

	[Aggregate]
	public required BoltGrid? BoltGrid
	{
		// The bolt grid is nullable and read with GetRefNullable, so an operation can carry no
		// grid. PlateData and both weld properties use GetRef instead.
		get => GetRefNullable<BoltGrid>();
		init => SetRef<BoltGrid>(value);
	}

	[Aggregate]
	public required WeldData PlateWeld
	{
		get => GetRef<WeldData>();
		init => SetRef<WeldData>(value);
	}

	[Aggregate]
	public required WeldData MemberWeld
	{
		get => GetRef<WeldData>();
		init => SetRef<WeldData>(value);
	}

	/// <summary>
	/// SetsRequiredMembers lets the compiler accept this constructor without an object initializer.
	/// It copies the eleven auto-properties, but not the GetRef-backed targets, plate, grid or
	/// welds.
	/// </summary>
	[SetsRequiredMembers]
	protected ShearPlateOperation(ShearPlateOperation original)
	 : base(original)
	{
		MemberPlateIndex = original.MemberPlateIndex;
		ConnectionType = original.ConnectionType;
		Position = original.Position;
		Gap = original.Gap;
		Overlap = original.Overlap;
		OffsetTop = original.OffsetTop;
		OffsetBottom = original.OffsetBottom;
		Notch = original.Notch;
		NotchOffset = original.NotchOffset;
		OriginDimensions = original.OriginDimensions;
		Height = original.Height;
	}

	public ShearPlateOperation()
	{
	}
}
