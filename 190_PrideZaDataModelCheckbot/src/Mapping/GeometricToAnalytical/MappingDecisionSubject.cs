using System;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

/// <summary>
/// One entity a mapping decision references.
/// </summary>
public sealed record MappingDecisionSubject
{
  /// <summary>Kind of the referenced entity.</summary>
  public MappingEntityKind Kind { get; init; }

  /// <summary>Identity of the referenced entity.</summary>
  public Guid Id { get; init; }

  /// <summary>Stable key of the referenced entity.</summary>
  public string Key { get; init; } = string.Empty;

  /// <summary>How this entity contributed to the decision.</summary>
  public MappingSubjectRole Role { get; init; }
}
