/*
 * Immutable records describe orthogonal layouts, with positions on four sides plus edge distances,
 * and radial layouts, with radii plus optional counts and angles.
 */
using PrideZa.DataModel.Connection.Grids;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
namespace PrideZa.DataModel.Connection.FastenerGeometries;

public record OrthogonalGeometry : FastenerGeometry
{
	public GridLayout RowsGridLayout { get; init; }
	/// <summary>
	/// The required modifier makes every initializer set all four sides, while the layout and edge
	/// distances fall back to defaults.
	/// </summary>
	public required GridPositions TopLayers { get; init; }
	public required GridPositions LeftLayers { get; init; }
	public required GridPositions BottomLayers { get; init; }
	public required GridPositions RightLayers { get; init; }
	public double HorizontalEdgeDistance { get; init; }
	public double VerticalEdgeDistance { get; init; }
}

public record RadialGeometry : FastenerGeometry
{
	public PolarBoltInputType PolarInput { get; init; }
	public required GridPositions Radii { get; init; }
	public PolarBoltCounts? Counts { get; init; }
	public GridPositions? Angles { get; init; }
}

public record GridPositions
{
	/// <summary>
	/// An outer list of inner lists, each inner list holding value and repeat-count pairs.
	/// </summary>
	public required ImmutableList<ImmutableList<RepeatedValue>> Values { get; init; }
}

public record PolarBoltCounts
{
	public required ImmutableList<int> Values { get; init; }
}

public record struct RepeatedValue
{
	public double Value { get; init; }
	/// <summary>
	/// As a record struct, a default instance has Value 0 and RepeatCount 0.
	/// </summary>
	public int RepeatCount { get; init; }
}
