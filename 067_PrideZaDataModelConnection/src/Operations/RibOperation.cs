/*
 * Holds the settings of a rib operation as an immutable record. These settings are the member
 * target it sits on and the target it relates to, the plate and weld data it owns, and the sizing,
 * placement and repeat values. Target, plate and weld properties are stored through the base
 * class's GetRef and SetRef calls, while the other fourteen values are plain init-only
 * auto-properties. New instances must set every required member in an object initializer, and
 * with-expressions go through the protected copy constructor.
 */
namespace PrideZa.DataModel.Connection.Operations;

using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

public record RibOperation : Operation
{
	[Aggregate]
	public required MemberTargetBase? OnMember
	{
		// This property is declared nullable and read with GetRefNullable, while PlateData and
		// AllWelds use GetRef. Because it is required, callers must still assign it explicitly,
		// even if only to null.
		get => GetRefNullable<MemberTargetBase>();
		init => SetRef<MemberTargetBase>(value);
	}

	[Aggregate]
	public required TargetBase? RelatedTo
	{
		get => GetRefNullable<TargetBase>();
		init => SetRef<TargetBase>(value);
	}

	[Aggregate]
	public required Plate PlateData
	{
		get => GetRef<Plate>();
		init => SetRef<Plate>(value);
	}

	public required double Width
	{
		get;
		init;
	}

	public required double Depth
	{
		get;
		init;
	}

	public required WidenerShape Shape
	{
		get;
		init;
	}

	public required int SidePlateIndex
	{
		get;
		init;
	}

	public required PlateSide Surface
	{
		get;
		init;
	}

	public required Location Location
	{
		get;
		init;
	}

	public required double XPosition
	{
		get;
		init;
	}

	public required int RepeatCount
	{
		get;
		init;
	}

	public required double DeltaX
	{
		get;
		init;
	}

	public required bool AddFirstRib
	{
		get;
		init;
	}

	public required double RadialPosition
	{
		get;
		init;
	}

	public required double Angle
	{
		get;
		init;
	}

	public required int Division
	{
		get;
		init;
	}

	public required bool AddLastRib
	{
		get;
		init;
	}

	[Aggregate]
	public required WeldData AllWelds
	{
		get => GetRef<WeldData>();
		init => SetRef<WeldData>(value);
	}

	/// <summary>
	/// SetsRequiredMembers lets the compiler accept this constructor without an object initializer.
	/// It copies the fourteen auto-properties, but the four GetRef-backed properties are not
	/// assigned here.
	/// </summary>
	[SetsRequiredMembers]
	protected RibOperation(RibOperation original) : base(original)
	{
		Width = original.Width;
		Depth = original.Depth;
		Shape = original.Shape;
		SidePlateIndex = original.SidePlateIndex;
		Surface = original.Surface;
		Location = original.Location;
		XPosition = original.XPosition;
		RepeatCount = original.RepeatCount;
		DeltaX = original.DeltaX;
		AddFirstRib = original.AddFirstRib;
		RadialPosition = original.RadialPosition;
		Angle = original.Angle;
		Division = original.Division;
		AddLastRib = original.AddLastRib;
	}

	public RibOperation()
	{
	}
}
