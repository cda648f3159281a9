namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class MemberMapper : IEntityDtoMapper<PrideZa.DataModel.Geometric.Entities.Member, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1>
    {
        public string TypeId => "geometric-member";
        public int Version => 1;
        public System.Type DomainType => typeof(PrideZa.DataModel.Geometric.Entities.Member);
        public System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1);

        public PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1 ToDto(PrideZa.DataModel.Geometric.Entities.Member source, IDtoCaptureContext context)
        {
            var dto = new PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1();
            dto.Id = source.Id;
            dto.Name = source.Name;
            // Only ids are kept, in the order Segments enumerates them, so a member with segments
            // s1 and s2 writes [s1.Id, s2.Id]. Segments must not be null at this point, or the
            // foreach throws.
            var segmentsIds = new System.Collections.Generic.List<System.Guid>();
            foreach (var item in source.Segments)
            {
                segmentsIds.Add(item.Id);
            }
            dto.Segments = segmentsIds;
            dto.RotationX = source.RotationX;
            dto.MirrorY = source.MirrorY;
            // A missing normalization stays null in the DTO instead of being passed to ToValueDto,
            // so either end can be absent independently.
            dto.StartNormalization = source.StartNormalization is null ? null : context.ToValueDto(source.StartNormalization);
            dto.EndNormalization = source.EndNormalization is null ? null : context.ToValueDto(source.EndNormalization);
            return dto;
        }

        public PrideZa.DataModel.Geometric.Entities.Member ToDomain(PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1 source, IDtoRestoreContext context)
        {
            // A DTO whose Segments is null restores to an empty list instead of failing. Each
            // AddReference result replaces the previous list, so the ids build up in their stored
            // order.
            var nSegments = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Geometric.Entities.MemberSegment>.Empty;
            if (source.Segments != null)
            {
                foreach (var item in source.Segments)
                {
                    nSegments = nSegments.AddReference(item, typeof(PrideZa.DataModel.Geometric.Entities.MemberSegment));
                }
            }
            // Name is required, and a null Name throws DtoFormatException with the message
            // "'geometric-member' is missing the required member 'Name'.". Both normalizations may
            // be absent and come back through ValueOrNull, which is given the type id and member
            // name.
            return new PrideZa.DataModel.Geometric.Entities.Member
            {
                Id = source.Id,
                Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
                Segments = nSegments,
                RotationX = source.RotationX,
                MirrorY = source.MirrorY,
                StartNormalization = DtoRead.ValueOrNull<PrideZa.DataModel.Geometric.Entities.MemberEndNormalization>(context, source.StartNormalization, "geometric-member", "StartNormalization"),
                EndNormalization = DtoRead.ValueOrNull<PrideZa.DataModel.Geometric.Entities.MemberEndNormalization>(context, source.EndNormalization, "geometric-member", "EndNormalization"),
            };
        }

        public void WireReferences(PrideZa.DataModel.Geometric.Entities.Member entity, PrideZa.DataModel.Serialization.Dto.Geometric.Entities.MemberDto_v1 source)
        {
        }
    }
}
