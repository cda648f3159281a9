using PrideZa.DataModel.Common.Geometry2D;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Cold-formed C (lipped channel).
/// </summary>
public record SteelColdFormedC : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required double Lip { get; init; }

	public required bool MirrorZ { get; init; }
}

/// <summary>
/// Cold-formed C with a second, inclined lip.
/// </summary>
public record SteelColdFormedCp : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required double Lip { get; init; }

	public required double Lip2 { get; init; }

	public required double Lip2Angle { get; init; }

	public required bool MirrorZ { get; init; }
}

/// <summary>
/// Cold-formed U (plain channel).
/// </summary>
public record SteelColdFormedU : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required bool MirrorZ { get; init; }
}

/// <summary>
/// Cold-formed Z without lips.
/// </summary>
public record SteelColdFormedZ : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required bool MirrorZ { get; init; }
}

/// <summary>
/// Cold-formed lipped Z (Zed).
/// </summary>
public record SteelColdFormedZed : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required double Lip { get; init; }

	public required bool MirrorZ { get; init; }
}

/// <summary>
/// Cold-formed circular hollow section.
/// </summary>
public record SteelColdFormedCircularHollow : Shape
{
	public required double Diameter { get; init; }

	public required double Thickness { get; init; }
}

/// <summary>
/// Two cold-formed C sections back to back.
/// </summary>
public record SteelColdFormedDoubleC : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required double Lip { get; init; }

	public required double Distance { get; init; }
}

/// <summary>
/// Two cold-formed C+ sections back to back.
/// </summary>
public record SteelColdFormedDoubleCp : Shape
{
	public required double Width { get; init; }

	public required double Height { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }

	public required double Lip { get; init; }

	public required double Lip2 { get; init; }

	public required double Lip2Angle { get; init; }

	public required double Distance { get; init; }
}

/// <summary>
/// General cold-formed section given by its centre line.
/// </summary>
public record GeneralColdFormed : Shape
{
	public required PolyLine2D Centerline { get; init; }

	public required double Thickness { get; init; }

	public required double Radius { get; init; }
}
