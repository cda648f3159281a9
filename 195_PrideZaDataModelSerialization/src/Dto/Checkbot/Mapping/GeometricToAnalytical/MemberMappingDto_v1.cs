/*
 * Stores version 1 of a MemberMapping entity. Signals, Decisions and ConnectionReadPoints are
 * typed as the base ValueDto, so they can carry the MappingSignals, MappingDecision and
 * ConnectionReadPoint DTOs in any registered version. The geometric member and the
 * segment-to-elements links are kept only as Guid ids.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(MemberMapping), 1)]
internal sealed class MemberMappingDto_v1 : EntityDto
{
    public override string TypeId => "member-mapping";
    public override int Version => 1;
    public MappingType Type { get; set; }
    public MappingSplitMode SplitMode { get; set; }
    public ValueDto? Signals { get; set; }
    public MappingCategory Category { get; set; }
    /// <summary>
    /// Reason codes are stored three times: once for the whole member and once for each end.
    /// </summary>
    public MappingReasonCode ReasonCodes { get; set; }
    public MappingReasonCode StartReasonCodes { get; set; }
    public MappingReasonCode EndReasonCodes { get; set; }
    public MappingEndMode StartEndMode { get; set; }
    public MappingEndMode EndEndMode { get; set; }
    public List<ValueDto>? Decisions { get; set; }
    /// <summary>
    /// DroppedDecisionCount and DecisionsStale are stored beside the Decisions list rather than
    /// derived from it, so they round-trip exactly as written.
    /// </summary>
    public int DroppedDecisionCount { get; set; }
    public bool DecisionsStale { get; set; }
    public bool Confirmed { get; set; }
    public List<ValueDto>? ConnectionReadPoints { get; set; }
    public List<Guid>? SegmentsToElements { get; set; }
    public Guid? GeometricMember { get; set; }
}
