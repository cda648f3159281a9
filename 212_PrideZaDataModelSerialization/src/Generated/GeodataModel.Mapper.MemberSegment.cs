namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MemberSegmentMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.MemberSegment, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1>
    {
        public string TypeId => "geometric-member-segment";
        public int Version => 1;
        public System.Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.MemberSegment);
        public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1 ToDto(PrideZa.DataModel.Geometric.Entities.MemberSegment source, IDtoCaptureContext context)
        {
            // Each cross section becomes a nullable Guid, so an absent one is written as null. The
            // value members go to ToValueDto without a null check, unlike the normalizations in
            // the member mapper.
            return new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1
            {
                Id = source.Id,
                BeginCss = source.BeginCss?.Id,
                BeginEccentricity = context.ToValueDto(source.BeginEccentricity),
                EndCss = source.EndCss?.Id,
                EndEccentricity = context.ToValueDto(source.EndEccentricity),
                EccentricityReference = source.EccentricityReference,
                InsertionPoint = source.InsertionPoint,
                ReferenceLine = context.ToValueDto(source.ReferenceLine),
                Lcs = context.ToValueDto(source.Lcs),
            };
        }

        public PrideZa.DataModel.Geometric.Entities.MemberSegment ToDomain(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1 source, IDtoRestoreContext context)
        {
            // Values are read with DtoRead.Value rather than ValueOrNull, so they are treated as
            // required, and the type id and member name are passed with each read. BeginCss and
            // EndCss are not set here and stay empty until WireReferences runs.
            return new PrideZa.DataModel.Geometric.Entities.MemberSegment
            {
                Id = source.Id,
                BeginEccentricity = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.BeginEccentricity, "geometric-member-segment", "BeginEccentricity"),
                EndEccentricity = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Vector3D>(context, source.EndEccentricity, "geometric-member-segment", "EndEccentricity"),
                EccentricityReference = source.EccentricityReference,
                InsertionPoint = source.InsertionPoint,
                ReferenceLine = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Segment3D>(context, source.ReferenceLine, "geometric-member-segment", "ReferenceLine"),
                Lcs = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.Lcs, "geometric-member-segment", "Lcs"),
            };
        }

        /// <summary>
        /// Each id present in the DTO is attached by property name and CrossSection type. A null id
        /// skips the call and leaves that end's cross section unset, so a segment with only
        /// BeginCss gets one link. The target property is named by a string, so a renamed entity
        /// property needs the matching string changed here.
        /// </summary>
        public void WireReferences(PrideZa.DataModel.Geometric.Entities.MemberSegment entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberSegmentDto_v1 source)
        {
            if (source.BeginCss is { } idBeginCss)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BeginCss", idBeginCss, typeof(PrideZa.DataModel.CrossSections.CrossSection));
            }
            if (source.EndCss is { } idEndCss)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "EndCss", idEndCss, typeof(PrideZa.DataModel.CrossSections.CrossSection));
            }
        }
    }
}
