namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

using System.Collections.Generic;

// MappingDecisionSubject is built from MappingDecisionSubject.cs (Kind, Id, Key, Role), the copy the serializer
// reads; an older copy holding a string Kind and Key stood here.

/// <summary>
/// A number a <see cref="MappingDecisionKind"/> was judged by.
/// </summary>
public sealed record class MappingDecisionMetric
{
	/// <summary>
	/// Kind of number held in Value; the value's unit depends on this kind.
	/// </summary>
	public required MappingMetricKind Kind { get; init; }

	public required double Value { get; init; }

	/// <summary>Which <see cref="MappingDecisionSubject"/> this belongs to, or `null` for a metric about the whole group.</summary>
	public string? SubjectKey { get; init; }
}

/// <summary>
/// Why an engaged interval did or did not survive a stage.
/// </summary>
public sealed record class MappingDecision
{
	public required MappingDecisionKind Kind { get; init; }

	public required MappingStage Stage { get; init; }

	/// <summary>
	/// Which end of the member the decision concerns, or null when it concerns neither.
	/// </summary>
	public MappingMemberEnd? End { get; init; }

	/// <summary>
	/// Marked required, so callers must set it even though an empty default is given.
	/// </summary>
	public required IReadOnlyList<MappingDecisionSubject> Subjects { get; init; } = [];

	public required IReadOnlyList<MappingDecisionMetric> Metrics { get; init; } = [];
}
