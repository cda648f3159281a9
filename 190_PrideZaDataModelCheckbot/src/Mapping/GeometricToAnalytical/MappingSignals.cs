namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

/// <summary>
/// The raw per-member signals behind a member's mapping category. Equality is exact.
/// </summary>
public sealed record MappingSignals
{
  /// <summary>True if the start end's common node was found.</summary>
  public bool StartNodeFound { get; init; }

  /// <summary>True if the end end's common node was found.</summary>
  public bool EndNodeFound { get; init; }

  /// <summary>Number of valid end nodes at the start end.</summary>
  public int StartValidEndNodeCount { get; init; }

  /// <summary>Number of valid end nodes at the end end.</summary>
  public int EndValidEndNodeCount { get; init; }

  /// <summary>True if the signatures at the start end match.</summary>
  public bool StartSignatureMatch { get; init; } = true;

  /// <summary>True if the signatures at the end end match.</summary>
  public bool EndSignatureMatch { get; init; } = true;

  /// <summary>True if a gap was found along the member.</summary>
  public bool HasGap { get; init; }

  /// <summary>Position of the gap along the member, or <c>null</c> if none was found.</summary>
  public double? GapPosition { get; init; }

  /// <summary>Margin between the best and the runner-up candidate.</summary>
  public double UniquenessMargin { get; init; }

  /// <summary>True if the start and end nodes matched mutually.</summary>
  public bool MutualMatch { get; init; }

  /// <summary>True if a path connects start to end.</summary>
  public bool PathFound { get; init; }

  /// <summary>Fraction of the original member line covered by the collected pieces.</summary>
  public double Coverage { get; init; } = 1.0;

  /// <summary>Derived end type at the start end.</summary>
  public MappingEndType StartEndType { get; init; }

  /// <summary>Derived end type at the end end.</summary>
  public MappingEndType EndEndType { get; init; }

  /// <summary>Length by which geometry extends beyond the member's end.</summary>
  public double OverhangLength { get; init; }

  /// <summary>True if none of the start node's other members mapped.</summary>
  public bool StartNeighborsUnmapped { get; init; }

  /// <summary>True if none of the end node's other members mapped.</summary>
  public bool EndNeighborsUnmapped { get; init; }

  /// <summary>Eccentricity along the member's local x axis at the start end.</summary>
  public double StartEccentricityX { get; init; }

  /// <summary>Eccentricity along the member's local x axis at the end end.</summary>
  public double EndEccentricityX { get; init; }

  /// <summary>True if every collected entity is off the member's axis.</summary>
  public bool AllCollectedOffAxis { get; init; }
}
