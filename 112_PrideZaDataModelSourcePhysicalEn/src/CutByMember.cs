using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Member cut.
/// </summary>
public record CutByMember : CutBase
{
	/// <summary>
	/// Gets the cutting member.
	/// </summary>
	[Reference]
	public required Member CuttingObject
	{
		// Required, so every member cut names the member doing the cutting; it is a reference and
		// belongs to the model's members.
		get => GetRef<Member>(nameof(CuttingObject));
		init => SetRef<Member>(value, nameof(CuttingObject));
	}

	/// <summary>
	/// Gets the weld.
	/// </summary>
	[Aggregate]
	public Weld? Weld
	{
		// The weld is read as nullable and owned by this cut, so a cut with no weld is valid.
		get => GetRefNullable<Weld>(nameof(Weld));
		init => SetRef<Weld>(value, nameof(Weld));
	}

	/// <summary>
	/// Gets the flange weld.
	/// </summary>
	[Aggregate]
	public Weld? FlangeWeld
	{
		// The flange weld is separate from the main weld and may be absent on its own.
		get => GetRefNullable<Weld>(nameof(FlangeWeld));
		init => SetRef<Weld>(value, nameof(FlangeWeld));
	}

	/// <summary>
	/// Gets the cut method.
	/// </summary>
	public CutMethod Method { get; init; }

	/// <summary>
	/// Gets the cut orientation.
	/// </summary>
	public CutOrientation Orientation { get; init; }

	/// <summary>
	/// Gets the position of a plane on a cutting object.
	/// </summary>
	public DistanceComparison PlaneOnCuttingObject { get; init; }

	/// <summary>
	/// Gets the part of the member that is cut off.
	/// </summary>
	public CutPart CutPart { get; init; }
}
