/*
 * Immutable records hold a fastener's X, Y and grid index, optionally extended with slotted holes.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.FastenerGeometries;

public record FastenerPosition
{
	public double X { get; init; }
	public double Y { get; init; }

	public int GridIndex { get; init; }
}

public record FastenerPositionWithSlottedHoles : FastenerPosition
{
	/// <summary>
	/// Holds null until an object initializer assigns a list.
	/// </summary>
	public IReadOnlyList<SlottedHole> SlottedHoles { get; init; } = null!;
}

public record SlottedHole
{
	public double Angle { get; init; }
	public double SizeFactor { get; init; } = 1.0;
}
