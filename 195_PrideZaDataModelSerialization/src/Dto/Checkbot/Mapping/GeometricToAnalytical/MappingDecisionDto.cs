/*
 * Declares the DTOs for MappingDecision and for its metric and subject parts. MappingDecision has
 * two versions whose properties match. The slice registers a MappingDecisionDtoV1ToV2Migration
 * between them. Subjects and Metrics are lists of the base ValueDto, so they can hold the subject
 * and metric DTOs declared here.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(MappingDecision), 1)]
public sealed class MappingDecisionDto_v1 : ValueDto
{
    public override string TypeId => "mapping-decision";
    public override int Version => 1;
    public MappingDecisionKind Kind { get; set; }
    public MappingStage Stage { get; set; }
    /// <summary>
    /// End is nullable, so a decision can be stored without a member end.
    /// </summary>
    public MappingMemberEnd? End { get; set; }
    public List<ValueDto>? Subjects { get; set; }
    public List<ValueDto>? Metrics { get; set; }
}

/// <summary>
/// Every property of version 1 is kept here with the same name and type. Both versions share the
/// TypeId, so only Version tells a stored v1 record from a v2 one.
/// </summary>
[SerializableType(typeof(MappingDecision), 2)]
public sealed class MappingDecisionDto_v2 : ValueDto
{
    public override string TypeId => "mapping-decision";
    public override int Version => 2;
    public MappingDecisionKind Kind { get; set; }
    public MappingStage Stage { get; set; }
    public MappingMemberEnd? End { get; set; }
    public List<ValueDto>? Subjects { get; set; }
    public List<ValueDto>? Metrics { get; set; }
}

[SerializableType(typeof(MappingDecisionMetric), 1)]
public sealed class MappingDecisionMetricDto_v1 : ValueDto
{
    public override string TypeId => "mapping-decision-metric";
    public override int Version => 1;
    public MappingMetricKind Kind { get; set; }
    public double Value { get; set; }
    /// <summary>
    /// SubjectKey is an optional string, like Key on the subject DTO below.
    /// </summary>
    public string? SubjectKey { get; set; }
}

[SerializableType(typeof(MappingDecisionSubject), 1)]
public sealed class MappingDecisionSubjectDto_v1 : ValueDto
{
    public override string TypeId => "mapping-decision-subject";
    public override int Version => 1;
    public MappingEntityKind Kind { get; set; }
    public Guid Id { get; set; }
    public string? Key { get; set; }
    public MappingSubjectRole Role { get; set; }
}
