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

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Mapper for <c>Member2D</c> &lt;-&gt; <c>Member2DDto_v1</c>.
    /// </summary>
    internal sealed class Member2DMapper : IEntityDtoMapper<Member2D, Member2DDto_v1>
    {
        public string TypeId { get { return "member-2d"; } }
        public int Version { get { return 1; } }
        public Type DomainType { get { return typeof(Member2D); } }
        public Type DtoType { get { return typeof(Member2DDto_v1); } }

        public Member2DDto_v1 ToDto(Member2D source, IDtoCaptureContext context)
        {
            Member2DDto_v1 dto = new Member2DDto_v1();
            dto.Id = source.Id;
            dto.SourceIdToken = source.SourceIdToken;
            dto.Name = source.Name;

            {
			List<System.Guid> mapped = new List<System.Guid>();
			// Elements are written by Id only; Members1D follows the same pattern in its own
			// braced block, so both blocks can use the name mapped.
			foreach (Element2D item in source.Elements2D) { mapped.Add(item.Id); }
			dto.Elements2D = mapped;
		}

            {
			List<System.Guid> mapped = new List<System.Guid>();
			foreach (Member1D item in source.Members1D) { mapped.Add(item.Id); }
			dto.Members1D = mapped;
		}

            return dto;
        }

        public Member2D ToDomain(Member2DDto_v1 source, IDtoRestoreContext context)
        {
            EntityList<Element2D> elements2d = EntityList<Element2D>.Empty;
            if (source.Elements2D != null)
            {
                foreach (System.Guid id in source.Elements2D)
                {
                    // Each id here is recorded with Element2D, and the next loop records its ids
                    // with Member1D, so each list keeps its own type; AddReference's result is
                    // assigned back on each pass.
                    elements2d = elements2d.AddReference(id, typeof(Element2D));
                }
            }
            EntityList<Member1D> members1d = EntityList<Member1D>.Empty;
            if (source.Members1D != null)
            {
                foreach (System.Guid id in source.Members1D)
                {
                    members1d = members1d.AddReference(id, typeof(Member1D));
                }
            }

            Member2D entity = new Member2D
            {
                Id = source.Id,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'member-2d' is missing the required member 'Name'."),
                Elements2D = elements2d,
                Members1D = members1d,
            };
            return entity;
        }

        public void WireReferences(Member2D entity, Member2DDto_v1 source) { }
    }
}
