using System;
using System.Collections.Generic;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated mapper for <c>physical-to-analytical-member-segment-to-elements@1</c> (<see cref="global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements"/>).</summary>
internal sealed class PhysicalToAnalyticalMemberSegmentToElementsMapper : IEntityDtoMapper<global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements, global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1>
{
    /// <inheritdoc />
    public string TypeId => "physical-to-analytical-member-segment-to-elements";

    /// <inheritdoc />
    public int Version => 1;

    /// <inheritdoc />
    public Type DomainType => typeof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements);

    /// <inheritdoc />
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1);

    /// <inheritdoc />
    public global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1 ToDto(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements source, IDtoCaptureContext context)
    {
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1();
        dto.Id = source.Id;
        // A mapping with no segment is written with a null id, and WireReferences then skips it on
        // restore.
        dto.Segment = source.Segment?.Id;
        // The id list is always created, so an entity with no elements gives an empty list in the
        // DTO, never null.
        var elementsIds = new List<Guid>();
        foreach (var elements in source.Elements)
        {
            elementsIds.Add(elements.Id);
        }

        dto.Elements = elementsIds;
        return dto;
    }

    /// <inheritdoc />
    public global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements ToDomain(global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1 source, IDtoRestoreContext context)
    {
        // Starting from the empty list means a null and an empty Elements id list both restore to
        // no elements. AddReference's return value is reassigned on each step so every added
        // reference is kept: ids [a, b] give a list of two references, a then b.
        var elements = EntityList<AnalyticalElementReference>.Empty;
        if (source.Elements is not null)
        {
            foreach (var id in source.Elements)
            {
                elements = elements.AddReference(id, typeof(AnalyticalElementReference));
            }
        }

        return new global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements
        {
            Id = source.Id,
            Elements = elements,
        };
    }

    /// <inheritdoc />
    public void WireReferences(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements entity, global::PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElementsDto_v1 source)
    {
        if (source.Segment is { } segment)
        {
            EntityRestore.SetReferenceById(entity, nameof(global::PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements.Segment), segment, typeof(MemberSegment));
        }
    }
}
