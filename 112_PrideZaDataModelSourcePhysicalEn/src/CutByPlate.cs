using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Plate cut.
/// </summary>
public record CutByPlate : CutBase
{
	/// <summary>
	/// Gets the cutting plate.
	/// </summary>
	[Reference]
	public required Plate CuttingObject
	{
		// Required, so every plate cut names its cutting plate, which is referenced and not owned.
		get => GetRef<Plate>(nameof(CuttingObject));
		init => SetRef<Plate>(value, nameof(CuttingObject));
	}

	/// <summary>
	/// Gets the weld.
	/// </summary>
	[Aggregate]
	public Weld? Weld
	{
		// Owned by the cut and read as nullable; a plate cut need not carry a weld.
		get => GetRefNullable<Weld>(nameof(Weld));
		init => SetRef<Weld>(value, nameof(Weld));
	}

	/// <summary>
	/// Gets the flange weld.
	/// </summary>
	[Aggregate]
	public Weld? FlangeWeld
	{
		// Kept separate from Weld, so either weld may be set without the other.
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
}
