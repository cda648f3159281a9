/*
 * Describes plate shape edits as immutable records that derive from one abstract base, so
 * different kinds can share a PlateShapeOperation-typed collection and be told apart by type;
 * records compare by value and are copied with changes through with-expressions.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.PlateEditor;

/// <summary>
/// Has no members and serves only as the common type for the operation records below.
/// </summary>
public abstract record PlateShapeOperation
{
}

public record ArcOperation : PlateShapeOperation
{
	public bool Opposite { get; init; }

	public double Elevation { get; init; }

	public int Edge { get; init; }
}

public record BevelOperation : PlateShapeOperation
{
	public double A { get; init; }

	public double B { get; init; }

	/// <summary>
	/// This is init-only with no initializer, so it stays null unless set when the record is
	/// created.
	/// </summary>
	public IReadOnlyList<int> Corners { get; init; }
}

public record ChamferOperation : PlateShapeOperation
{
	public double Value { get; init; }

	public IReadOnlyList<int> Corners { get; init; }
}

public record HoleOperation : PlateShapeOperation
{
	public HoleShape Shape { get; init; }

	public double CenterX { get; init; }

	public double CenterY { get; init; }

	public double Radius { get; init; }

	public double Width { get; init; }

	public double Height { get; init; }

	public double Rotation { get; init; }

	/// <summary>
	/// Also null unless set; it is held as a plain string and is not parsed here.
	/// </summary>
	public string PolygonPath { get; init; }
}

public record NotchOperation : PlateShapeOperation
{
	public double A { get; init; }

	public double B { get; init; }

	public double Rounding { get; init; }

	public IReadOnlyList<int> Corners { get; init; }
}

public record OffsetOperation : PlateShapeOperation
{
	public double Value { get; init; }

	public IReadOnlyList<int> Edges { get; init; }
}

public record RoundingOperation : PlateShapeOperation
{
	public bool Opposite { get; init; }

	public double Value { get; init; }

	public IReadOnlyList<int> Corners { get; init; }
}
