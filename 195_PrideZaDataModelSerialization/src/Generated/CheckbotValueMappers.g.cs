using System;
using System.Collections.Generic;
using PrideZa.DataModel.Serialization.Dto.Checkbot;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical;
// Three EntitiesMappingDto_v1 classes are imported above; the only mapper here that names one bare is the physical-to-analytical one.
using EntitiesMappingDto_v1 = PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMappingDto_v1;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated value-type mapper helper: <c>PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals</c> &lt;-&gt; <c>MappingSignalsDto_v2</c> (type id <c>mapping-signals</c>, version 2).
/// </summary>
internal sealed class MappingSignalsMapper : IValueDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals, MappingSignalsDto_v2>
{
    public string TypeId => "mapping-signals";

    public int Version => 2;

    public Type ValueType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals);

    public Type DtoType => typeof(MappingSignalsDto_v2);

    public MappingSignalsDto_v2 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals source, IDtoCaptureContext context)
    {
        return new MappingSignalsDto_v2
        {
            StartNodeFound = source.StartNodeFound,
            EndNodeFound = source.EndNodeFound,
            StartValidEndNodeCount = source.StartValidEndNodeCount,
            EndValidEndNodeCount = source.EndValidEndNodeCount,
            StartSignatureMatch = source.StartSignatureMatch,
            EndSignatureMatch = source.EndSignatureMatch,
            HasGap = source.HasGap,
            GapPosition = source.GapPosition,
            UniquenessMargin = source.UniquenessMargin,
            MutualMatch = source.MutualMatch,
            PathFound = source.PathFound,
            Coverage = source.Coverage,
            StartEndType = source.StartEndType,
            EndEndType = source.EndEndType,
            OverhangLength = source.OverhangLength,
            StartNeighborsUnmapped = source.StartNeighborsUnmapped,
            EndNeighborsUnmapped = source.EndNeighborsUnmapped,
            StartEccentricityX = source.StartEccentricityX,
            EndEccentricityX = source.EndEccentricityX,
            AllCollectedOffAxis = source.AllCollectedOffAxis
        };
    }

    public global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals ToDomain(MappingSignalsDto_v2 source, IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals
        {
            StartNodeFound = source.StartNodeFound,
            EndNodeFound = source.EndNodeFound,
            StartValidEndNodeCount = source.StartValidEndNodeCount,
            EndValidEndNodeCount = source.EndValidEndNodeCount,
            StartSignatureMatch = source.StartSignatureMatch,
            EndSignatureMatch = source.EndSignatureMatch,
            HasGap = source.HasGap,
            GapPosition = source.GapPosition,
            UniquenessMargin = source.UniquenessMargin,
            MutualMatch = source.MutualMatch,
            PathFound = source.PathFound,
            Coverage = source.Coverage,
            StartEndType = source.StartEndType,
            EndEndType = source.EndEndType,
            OverhangLength = source.OverhangLength,
            StartNeighborsUnmapped = source.StartNeighborsUnmapped,
            EndNeighborsUnmapped = source.EndNeighborsUnmapped,
            StartEccentricityX = source.StartEccentricityX,
            EndEccentricityX = source.EndEccentricityX,
            AllCollectedOffAxis = source.AllCollectedOffAxis
        };
    }
}

/// <summary>
/// Generated value-type mapper helper: <c>PrideZa.DataModel.Checkbot.MemberCrossSectionDecision</c> &lt;-&gt; <c>MemberCrossSectionDecisionDto_v1</c> (type id <c>member-cross-section-decision</c>, version 1).
/// </summary>
internal sealed class MemberCrossSectionDecisionMapper : IValueDtoMapper<global::PrideZa.DataModel.Checkbot.MemberCrossSectionDecision, MemberCrossSectionDecisionDto_v1>
{
    public string TypeId => "member-cross-section-decision";

    public int Version => 1;

    public Type ValueType => typeof(global::PrideZa.DataModel.Checkbot.MemberCrossSectionDecision);

    public Type DtoType => typeof(MemberCrossSectionDecisionDto_v1);

    public MemberCrossSectionDecisionDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.MemberCrossSectionDecision source, IDtoCaptureContext context)
    {
        return new MemberCrossSectionDecisionDto_v1
        {
            SourceMemberId = source.SourceMemberId,
            CrossSectionName = source.CrossSectionName
        };
    }

    public global::PrideZa.DataModel.Checkbot.MemberCrossSectionDecision ToDomain(MemberCrossSectionDecisionDto_v1 source, IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Checkbot.MemberCrossSectionDecision
        {
            SourceMemberId = source.SourceMemberId,
            CrossSectionName = source.CrossSectionName ?? string.Empty
        };
    }
}

/// <summary>
/// Generated value-type mapper helper: <c>PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision</c> &lt;-&gt; <c>MemberEndNormalizationDecisionDto_v1</c> (type id <c>member-end-normalization-decision</c>, version 1).
/// </summary>
internal sealed class MemberEndNormalizationDecisionMapper : IValueDtoMapper<global::PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision, MemberEndNormalizationDecisionDto_v1>
{
    public string TypeId => "member-end-normalization-decision";

    public int Version => 1;

    public Type ValueType => typeof(global::PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision);

    public Type DtoType => typeof(MemberEndNormalizationDecisionDto_v1);

    public MemberEndNormalizationDecisionDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision source, IDtoCaptureContext context)
    {
        return new MemberEndNormalizationDecisionDto_v1
        {
            SourceMemberId = source.SourceMemberId,
            AtStart = source.AtStart,
            Choice = source.Choice
        };
    }

    public global::PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision ToDomain(MemberEndNormalizationDecisionDto_v1 source, IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Checkbot.MemberEndNormalizationDecision
        {
            SourceMemberId = source.SourceMemberId,
            AtStart = source.AtStart,
            Choice = source.Choice
        };
    }
}

/// <summary>
/// Generated domain-entity mapper helper: <c>PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping</c> &lt;-&gt; <c>MemberMappingDto_v1</c> (type id <c>member-mapping</c>, version 1).
/// </summary>
internal sealed class MemberMappingMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping, MemberMappingDto_v1>
{
    public string TypeId => "member-mapping";

    public int Version => 1;

    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping);

    public Type DtoType => typeof(MemberMappingDto_v1);

    public MemberMappingDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping source, IDtoCaptureContext context)
    {
        var dto = new MemberMappingDto_v1
        {
            Id = source.Id,
            Type = source.Type,
            SplitMode = source.SplitMode,
            Signals = source.Signals == null ? null : context.ToValueDto(source.Signals),
            Category = source.Category,
            ReasonCodes = source.ReasonCodes,
            StartReasonCodes = source.StartReasonCodes,
            EndReasonCodes = source.EndReasonCodes,
            StartEndMode = source.StartEndMode,
            EndEndMode = source.EndEndMode
        };
        {
            var _list = new System.Collections.Generic.List<ValueDto>();
            foreach (var _element in source.Decisions)
            {
                _list.Add(context.ToValueDto(_element));
            }
            dto.Decisions = _list;
        }
        dto.DroppedDecisionCount = source.DroppedDecisionCount;
        dto.DecisionsStale = source.DecisionsStale;
        dto.Confirmed = source.Confirmed;
        {
            var _list = new System.Collections.Generic.List<ValueDto>();
            foreach (var _element in source.ConnectionReadPoints)
            {
                _list.Add(context.ToValueDto(_element));
            }
            dto.ConnectionReadPoints = _list;
        }
        {
            var _list = new System.Collections.Generic.List<Guid>();
            foreach (var _element in source.SegmentsToElements)
            {
                _list.Add(_element.Id);
            }
            dto.SegmentsToElements = _list;
        }
        dto.GeometricMember = source.GeometricMember?.Id;
        return dto;
    }

    public global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping ToDomain(MemberMappingDto_v1 source, IDtoRestoreContext context)
    {
        var _decisions = new System.Collections.Generic.List<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingDecision>();
        if (source.Decisions != null)
        {
            for (var _index = 0; _index < source.Decisions.Count; _index++)
            {
                _decisions.Add(DtoRead.Element<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingDecision>(context, source.Decisions[_index], "member-mapping", "Decisions", _index));
            }
        }
        var _readPoints = new System.Collections.Generic.List<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.ConnectionReadPoint>();
        if (source.ConnectionReadPoints != null)
        {
            for (var _index = 0; _index < source.ConnectionReadPoints.Count; _index++)
            {
                _readPoints.Add(DtoRead.Element<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.ConnectionReadPoint>(context, source.ConnectionReadPoints[_index], "member-mapping", "ConnectionReadPoints", _index));
            }
        }
        var _segments = global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberSegmentToElements>.Empty;
        if (source.SegmentsToElements != null)
        {
            foreach (var _refId in source.SegmentsToElements)
            {
                _segments = _segments.AddReference(_refId, typeof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberSegmentToElements));
            }
        }
        var entity = new global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping
        {
            Id = source.Id,
            Type = source.Type,
            SplitMode = source.SplitMode,
            Signals = DtoRead.ValueOrNull<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MappingSignals>(context, source.Signals, "member-mapping", "Signals"),
            Category = source.Category,
            ReasonCodes = source.ReasonCodes,
            StartReasonCodes = source.StartReasonCodes,
            EndReasonCodes = source.EndReasonCodes,
            StartEndMode = source.StartEndMode,
            EndEndMode = source.EndEndMode,
            Decisions = _decisions,
            DroppedDecisionCount = source.DroppedDecisionCount,
            DecisionsStale = source.DecisionsStale,
            Confirmed = source.Confirmed,
            ConnectionReadPoints = _readPoints,
            SegmentsToElements = _segments,
        };
        return entity;
    }
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMapping entity, MemberMappingDto_v1 source)
    {
        if (source.GeometricMember.HasValue)
        {
            entity.SetReferenceById(nameof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical.MemberMappingBase.GeometricMember), source.GeometricMember.Value, typeof(global::PrideZa.DataModel.Geometric.Entities.Member));
        }
    }
}

/// <summary>
/// Generated value-type mapper helper: <c>PrideZa.DataModel.Checkbot.MemberRoleDecision</c> &lt;-&gt; <c>MemberRoleDecisionDto_v1</c> (type id <c>member-role-decision</c>, version 1).
/// </summary>
internal sealed class MemberRoleDecisionMapper : IValueDtoMapper<global::PrideZa.DataModel.Checkbot.MemberRoleDecision, MemberRoleDecisionDto_v1>
{
    public string TypeId => "member-role-decision";

    public int Version => 1;

    public Type ValueType => typeof(global::PrideZa.DataModel.Checkbot.MemberRoleDecision);

    public Type DtoType => typeof(MemberRoleDecisionDto_v1);

    public MemberRoleDecisionDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.MemberRoleDecision source, IDtoCaptureContext context)
    {
        var dto = new MemberRoleDecisionDto_v1
        {
            SourceMemberId = source.SourceMemberId,
            Role = source.Role
        };
        {
            var _list = new System.Collections.Generic.List<int>();
            foreach (var _element in source.ContinuousConnectionPointIds)
            {
                _list.Add(_element);
            }
            dto.ContinuousConnectionPointIds = _list;
        }
        {
            var _list = new System.Collections.Generic.List<int>();
            foreach (var _element in source.SwitchedConnectionPointIds)
            {
                _list.Add(_element);
            }
            dto.SwitchedConnectionPointIds = _list;
        }
        return dto;
    }

    public global::PrideZa.DataModel.Checkbot.MemberRoleDecision ToDomain(MemberRoleDecisionDto_v1 source, IDtoRestoreContext context)
    {
        var _continuous = new System.Collections.Generic.List<int>();
        if (source.ContinuousConnectionPointIds != null)
        {
            for (var _index = 0; _index < source.ContinuousConnectionPointIds.Count; _index++)
            {
                _continuous.Add(source.ContinuousConnectionPointIds[_index]);
            }
        }
        var _switched = new System.Collections.Generic.List<int>();
        if (source.SwitchedConnectionPointIds != null)
        {
            for (var _index = 0; _index < source.SwitchedConnectionPointIds.Count; _index++)
            {
                _switched.Add(source.SwitchedConnectionPointIds[_index]);
            }
        }
        return new global::PrideZa.DataModel.Checkbot.MemberRoleDecision
        {
            SourceMemberId = source.SourceMemberId,
            Role = source.Role,
            ContinuousConnectionPointIds = _continuous,
            SwitchedConnectionPointIds = _switched
        };
    }
}

/// <summary>
/// Generated domain-entity mapper helper: <c>PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D</c> &lt;-&gt; <c>MemberToMember1DDto_v1</c> (type id <c>member-to-member-1d</c>, version 1).
/// </summary>
internal sealed class MemberToMember1DMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D, MemberToMember1DDto_v1>
{
    public string TypeId => "member-to-member-1d";

    public int Version => 1;

    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D);

    public Type DtoType => typeof(MemberToMember1DDto_v1);

    public MemberToMember1DDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D source, IDtoCaptureContext context)
    {
        var dto = new MemberToMember1DDto_v1
        {
            Id = source.Id,
            PhysicalMember = source.PhysicalMember?.Id
        };
        {
            var _list = new System.Collections.Generic.List<Guid>();
            foreach (var _element in source.SegmentsToElements)
            {
                _list.Add(_element.Id);
            }
            dto.SegmentsToElements = _list;
        }
        return dto;
    }

    public global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D ToDomain(MemberToMember1DDto_v1 source, IDtoRestoreContext context)
    {
        var _empty = global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements>.Empty;
        if (source.SegmentsToElements != null)
        {
            foreach (var _refId in source.SegmentsToElements)
            {
                _empty = _empty.AddReference(_refId, typeof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements));
            }
        }
        var entity = new global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D
        {
            Id = source.Id,
            // Set to its entity by WireReferences once every entity is restored.
            PhysicalMember = null!,
            SegmentsToElements = _empty,
        };
        return entity;
    }
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D entity, MemberToMember1DDto_v1 source)
    {
        if (source.PhysicalMember.HasValue)
        {
            entity.SetReferenceById(nameof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D.PhysicalMember), source.PhysicalMember.Value, typeof(global::PrideZa.DataModel.Source.Physical.Entities.Member));
        }
    }
}

/// <summary>
/// Generated domain-entity mapper helper: <c>PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers</c> &lt;-&gt; <c>MemberToMembersDto_v1</c> (type id <c>member-to-members</c>, version 1).
/// </summary>
internal sealed class MemberToMembersMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers, MemberToMembersDto_v1>
{
    public string TypeId => "member-to-members";

    public int Version => 1;

    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers);

    public Type DtoType => typeof(MemberToMembersDto_v1);

    public MemberToMembersDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers source, IDtoCaptureContext context)
    {
        var dto = new MemberToMembersDto_v1
        {
            Id = source.Id
        };
        {
            var _list = new System.Collections.Generic.List<Guid>();
            foreach (var _element in source.PhysicalMembers)
            {
                _list.Add(_element.Id);
            }
            dto.PhysicalMembers = _list;
        }
        dto.GeometricMember = source.GeometricMember?.Id;
        return dto;
    }

    public global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers ToDomain(MemberToMembersDto_v1 source, IDtoRestoreContext context)
    {
        var _empty = global::PrideZa.DataModel.Collections.EntityList<global::PrideZa.DataModel.Source.Physical.Entities.Member>.Empty;
        if (source.PhysicalMembers != null)
        {
            foreach (var _refId in source.PhysicalMembers)
            {
                _empty = _empty.AddReference(_refId, typeof(global::PrideZa.DataModel.Source.Physical.Entities.Member));
            }
        }
        var entity = new global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers
        {
            Id = source.Id,
            PhysicalMembers = _empty,
        };
        return entity;
    }
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberToMembers entity, MemberToMembersDto_v1 source)
    {
        if (source.GeometricMember.HasValue)
        {
            entity.SetReferenceById(nameof(global::PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical.MemberMappingBase.GeometricMember), source.GeometricMember.Value, typeof(global::PrideZa.DataModel.Geometric.Entities.Member));
        }
    }
}

/// <summary>
/// Generated value-type mapper helper: <c>PrideZa.DataModel.Checkbot.ModelAlignmentSettings</c> &lt;-&gt; <c>ModelAlignmentSettingsDto_v1</c> (type id <c>model-alignment-settings</c>, version 1).
/// </summary>
internal sealed class ModelAlignmentSettingsMapper : IValueDtoMapper<global::PrideZa.DataModel.Checkbot.ModelAlignmentSettings, ModelAlignmentSettingsDto_v1>
{
    public string TypeId => "model-alignment-settings";

    public int Version => 1;

    public Type ValueType => typeof(global::PrideZa.DataModel.Checkbot.ModelAlignmentSettings);

    public Type DtoType => typeof(ModelAlignmentSettingsDto_v1);

    public ModelAlignmentSettingsDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.ModelAlignmentSettings source, IDtoCaptureContext context)
    {
        return new ModelAlignmentSettingsDto_v1
        {
            TranslationX = source.TranslationX,
            TranslationY = source.TranslationY,
            TranslationZ = source.TranslationZ,
            RotationZ = source.RotationZ
        };
    }

    public global::PrideZa.DataModel.Checkbot.ModelAlignmentSettings ToDomain(ModelAlignmentSettingsDto_v1 source, IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Checkbot.ModelAlignmentSettings
        {
            TranslationX = source.TranslationX,
            TranslationY = source.TranslationY,
            TranslationZ = source.TranslationZ,
            RotationZ = source.RotationZ
        };
    }
}

/// <summary>
/// Generated domain-entity mapper helper: <c>PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping</c> &lt;-&gt; <c>EntitiesMappingDto_v1</c> (type id <c>physical-to-analytical-entities-mapping</c>, version 1).
/// </summary>
internal sealed class PhysicalToAnalyticalEntitiesMappingMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping, EntitiesMappingDto_v1>
{
    public string TypeId => "physical-to-analytical-entities-mapping";

    public int Version => 1;

    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping);

    public Type DtoType => typeof(EntitiesMappingDto_v1);

    public EntitiesMappingDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping source, IDtoCaptureContext context)
    {
        var dto = new EntitiesMappingDto_v1
        {
            Id = source.Id
        };
        {
            var _map = new System.Collections.Generic.Dictionary<Guid, Guid>();
            foreach (var _entry in source.Members)
            {
                _map[_entry.Key.Id] = _entry.Value.Id;
            }
            dto.Members = _map;
        }
        return dto;
    }

    public global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping ToDomain(EntitiesMappingDto_v1 source, IDtoRestoreContext context)
    {
        return new global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping
        {
            Id = source.Id,
            Members =
                global::PrideZa.DataModel.Collections.EntityDictionary<global::PrideZa.DataModel.Source.Physical.Entities.Member, global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D>.Empty
        };
    }
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping entity, EntitiesMappingDto_v1 source)
    {
        if (source.Members != null)
        {
            var _map = global::PrideZa.DataModel.Collections.EntityDictionary<global::PrideZa.DataModel.Source.Physical.Entities.Member, global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberToMember1D>.Empty;
            foreach (var _entry in source.Members)
            {
                _map = _map.AddEntityKeyReference(_entry.Key, _entry.Value);
            }
            entity.SetCollectionById(nameof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping.Members), _map);
        }
    }
}
