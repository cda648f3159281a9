using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

/// <summary>
/// The resolved analytical mapping of a single geometric member: its split into
/// analytical parts, the category and reason codes, the raw signals behind them, and
/// the decisions the resolver made.
/// </summary>
public record MemberMapping : MemberMappingBase
{
  /// <summary>
  /// Back-reference to the analytical elements this member splits into.
  /// </summary>
  [Aggregate]
  public EntityList<MemberSegmentToElements> SegmentsToElements
  {
    // The list is stored by reference under the property name, so renaming the property changes
    // the key under which it is read and written.
    get => GetRefList<MemberSegmentToElements>(nameof(SegmentsToElements));
    init => SetRefList<MemberSegmentToElements>(value, nameof(SegmentsToElements));
  }

  /// <summary>The member's mapping type.</summary>
  public MappingType Type { get; init; }

  /// <summary>How the member is split over the analytical ends.</summary>
  public MappingSplitMode SplitMode { get; init; }

  /// <summary>The raw signals behind the category.</summary>
  public MappingSignals Signals { get; init; } = new();

  /// <summary>The resolver's classification.</summary>
  public MappingCategory Category { get; init; }

  /// <summary>Reason codes for the whole member.</summary>
  public MappingReasonCode ReasonCodes { get; init; }

  /// <summary>Reason codes for the start end.</summary>
  public MappingReasonCode StartReasonCodes { get; init; }

  /// <summary>Reason codes for the end end.</summary>
  public MappingReasonCode EndReasonCodes { get; init; }

  /// <summary>Transfer mode the start end applies.</summary>
  public MappingEndMode StartEndMode { get; init; }

  /// <summary>Transfer mode the end end applies.</summary>
  public MappingEndMode EndEndMode { get; init; }

  /// <summary>
  /// Decisions the resolver made for this member.
  /// </summary>
  public IReadOnlyList<MappingDecision> Decisions { get; init; } = Array.Empty<MappingDecision>();

  /// <summary>Number of decisions that were dropped.</summary>
  public int DroppedDecisionCount { get; init; }

  /// <summary>
  /// True if the persisted decisions are stale.
  /// </summary>
  public bool DecisionsStale { get; init; }

  /// <summary>True once the user confirmed this mapping.</summary>
  public bool Confirmed { get; init; }

  /// <summary>
  /// True when the force transfer is blocked: exactly <see cref="MappingCategory.NotLinked"/>.
  /// </summary>
  public bool BlocksForceTransfer => Category == MappingCategory.NotLinked;

  /// <summary>
  /// The connection read-points at this member's ends.
  /// </summary>
  public IReadOnlyList<ConnectionReadPoint> ConnectionReadPoints { get; init; } = Array.Empty<ConnectionReadPoint>();

  /// <inheritdoc />
  protected override bool PrintMembers(StringBuilder builder)
  {
    // The base call returns true only when it printed at least one member, so the separator is
    // added only then; otherwise the output would start with a stray comma.
    if (base.PrintMembers(builder))
      builder.Append(", ");
    // Any new property must be appended here by hand, since this override replaces the
    // compiler-generated member list.
    builder.Append("SegmentsToElements = ");
    // Collections and nested records are appended through their own ToString; Signals prints its
    // fields because it is a record, while the lists print whatever their types' ToString gives.
    builder.Append(SegmentsToElements);
    builder.Append(", Type = ");
    builder.Append(Type.ToString());
    builder.Append(", SplitMode = ");
    builder.Append(SplitMode.ToString());
    builder.Append(", Signals = ");
    builder.Append(Signals);
    builder.Append(", Category = ");
    builder.Append(Category.ToString());
    builder.Append(", ReasonCodes = ");
    builder.Append(ReasonCodes.ToString());
    builder.Append(", StartReasonCodes = ");
    builder.Append(StartReasonCodes.ToString());
    builder.Append(", EndReasonCodes = ");
    builder.Append(EndReasonCodes.ToString());
    builder.Append(", StartEndMode = ");
    builder.Append(StartEndMode.ToString());
    builder.Append(", EndEndMode = ");
    builder.Append(EndEndMode.ToString());
    builder.Append(", Decisions = ");
    builder.Append(Decisions);
    builder.Append(", DroppedDecisionCount = ");
    builder.Append(DroppedDecisionCount.ToString());
    builder.Append(", DecisionsStale = ");
    builder.Append(DecisionsStale.ToString());
    builder.Append(", Confirmed = ");
    builder.Append(Confirmed.ToString());
    // BlocksForceTransfer is computed from Category and not stored, so it is printed here for
    // readability only; it always matches a Category of NotLinked.
    builder.Append(", BlocksForceTransfer = ");
    builder.Append(BlocksForceTransfer.ToString());
    builder.Append(", ConnectionReadPoints = ");
    builder.Append(ConnectionReadPoints);

    // Returning true tells a derived record's PrintMembers that members were printed, so it
    // appends its own separator before continuing.
    return true;
  }
}
