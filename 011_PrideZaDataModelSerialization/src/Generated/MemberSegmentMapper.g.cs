using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'source-member-segment' entity (AMap-marked members only).
/// </summary>
internal sealed class MemberSegmentMapper : IEntityDtoMapper<MemberSegment, MemberSegmentDto_v1>
{
    public string TypeId => "source-member-segment";
    public int Version => 1;
    public Type DomainType => typeof(MemberSegment);
    public Type DtoType => typeof(MemberSegmentDto_v1);

    public MemberSegmentDto_v1 ToDto(MemberSegment source, IDtoCaptureContext context)
    {
        return new MemberSegmentDto_v1()
        {
            Id = source.Id,
            StartCrossSection = source.StartCrossSection?.Id,
            EndCrossSection = source.EndCrossSection?.Id,
            Lcs = context.ToValueDto(source.Lcs),
            InsertionPoint = source.InsertionPoint,
            EccentricityBegin = context.ToValueDto(source.EccentricityBegin),
            EccentricityEnd = context.ToValueDto(source.EccentricityEnd),
            EccentricityReference = source.EccentricityReference,
            Segment = context.ToValueDto(source.Segment),
        };
    }

    public MemberSegment ToDomain(MemberSegmentDto_v1 source, IDtoRestoreContext context)
    {
        var result = new MemberSegment()
        {
            Id = source.Id,
            StartCrossSection = null,
            EndCrossSection = null,
            Lcs = DtoRead.Value<LocalCoordinateSystem>(context, source.Lcs, "source-member-segment", "Lcs"),
            InsertionPoint = source.InsertionPoint,
            EccentricityBegin = DtoRead.Value<Vector3D>(context, source.EccentricityBegin, "source-member-segment", "EccentricityBegin"),
            EccentricityEnd = DtoRead.Value<Vector3D>(context, source.EccentricityEnd, "source-member-segment", "EccentricityEnd"),
            EccentricityReference = source.EccentricityReference,
            Segment = DtoRead.Value<Segment3D>(context, source.Segment, "source-member-segment", "Segment"),
        };
        return result;
    }

    public void WireReferences(MemberSegment entity, MemberSegmentDto_v1 source)
    {
        if (source.StartCrossSection.HasValue) { EntityRestore.SetReferenceById(entity, nameof(MemberSegment.StartCrossSection), source.StartCrossSection.Value, typeof(PrideZa.DataModel.Source.CrossSections.CrossSection)); }
        if (source.EndCrossSection.HasValue) { EntityRestore.SetReferenceById(entity, nameof(MemberSegment.EndCrossSection), source.EndCrossSection.Value, typeof(PrideZa.DataModel.Source.CrossSections.CrossSection)); }
    }
}
