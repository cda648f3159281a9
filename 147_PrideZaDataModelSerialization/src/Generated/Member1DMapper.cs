using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using Element1D = PrideZa.DataModel.Source.Analytical.Entities.Element1D;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <c>Member1D</c> &lt;-&gt; <c>Member1DDto_v1</c>.
    /// </summary>
    internal sealed class Member1DMapper : IEntityDtoMapper<Member1D, Member1DDto_v1>
    {
        public string TypeId { get { return "member-1d"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(Member1D); } }
        public Type DtoType { get { return typeof(Member1DDto_v1); } }

        public Member1DDto_v1 ToDto(Member1D source, IDtoCaptureContext context)
        {
            Member1DDto_v1 dto = new Member1DDto_v1();
            dto.Id = source.Id;
            dto.SourceIdToken = source.SourceIdToken;
            dto.Name = source.Name;

            {
			List<System.Guid> mapped = new List<System.Guid>();
			// Only the element ids are written, in list order; the elements' own data is not part
			// of this DTO.
			foreach (Element1D item in source.Elements) { mapped.Add(item.Id); }
			dto.Elements = mapped;
		}
            // A missing cross-section or taper becomes null here, and WireReferences skips a null
            // id, so nothing is set for that reference on restore.
            dto.CrossSection = source.CrossSection == null ? (System.Guid?)null : source.CrossSection.Id;
            dto.RotationLcsX = source.RotationLcsX;
            dto.MirrorY = source.MirrorY;
            dto.MirrorZ = source.MirrorZ;
            dto.EccentricityBegin = context.ToValueDto(source.EccentricityBegin);
            dto.EccentricityEnd = context.ToValueDto(source.EccentricityEnd);
            dto.EccentricityReference = source.EccentricityReference;
            dto.InsertionPoint = source.InsertionPoint;
            dto.Taper = source.Taper == null ? (System.Guid?)null : source.Taper.Id;
            return dto;
        }

        public Member1D ToDomain(Member1DDto_v1 source, IDtoRestoreContext context)
        {
            EntityList<Element1D> elements = EntityList<Element1D>.Empty;
            if (source.Elements != null)
            {
                foreach (System.Guid id in source.Elements)
                {
                    // AddReference's result is kept on each pass; ids go in the DTO's order, and a
                    // null list gives an empty one.
                    elements = elements.AddReference(id, typeof(Element1D));
                }
            }

            Member1D entity = new Member1D
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'member-1d' is missing the required member 'Name'."),
                Elements = elements,
                CrossSection = null,
                RotationLcsX = source.RotationLcsX,
                MirrorY = source.MirrorY,
                MirrorZ = source.MirrorZ,
                EccentricityBegin = DtoRead.Value<Vector3D>(context, source.EccentricityBegin, "member-1d", "EccentricityBegin"),
                EccentricityEnd = DtoRead.Value<Vector3D>(context, source.EccentricityEnd, "member-1d", "EccentricityEnd"),
                EccentricityReference = source.EccentricityReference,
                InsertionPoint = source.InsertionPoint,
            };
            return entity;
        }

        public void WireReferences(Member1D entity, Member1DDto_v1 source)
        {
            if (source.CrossSection.HasValue) { EntityRestore.SetReferenceById(entity, nameof(Member1D.CrossSection), source.CrossSection.GetValueOrDefault(), typeof(CrossSection)); }
            if (source.Taper.HasValue) { EntityRestore.SetReferenceById(entity, nameof(Member1D.Taper), source.Taper.GetValueOrDefault(), typeof(Taper)); }
        }
    }
}
