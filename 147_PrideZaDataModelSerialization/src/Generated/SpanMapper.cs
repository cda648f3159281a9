using System;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// Auto-generated. DO NOT EDIT.
    /// Source-of-truth: <see cref="Span"/> plus
    /// <see cref="DataModel.Serialization.Dto.Source.Analytical.Entities.SpanDto_v1"/>.
    internal sealed class SpanMapper :
        IEntityDtoMapper<Span, SpanDto_v1>
    {
        public string TypeId => "span";
        public int Version => 1;
        public Type DomainType => typeof (Span);
        public Type DtoType => typeof (SpanDto_v1);

        public SpanDto_v1 ToDto(Span source, IDtoCaptureContext context)
        {
            return new SpanDto_v1
            {
                Id = source.Id,
                StartCrossSection = source.StartCrossSection?.Id,
                EndCrossSection = source.EndCrossSection?.Id,
                StartPosition = source.StartPosition,
                EndPosition = source.EndPosition,
                Alignment = source.Alignment,
            };
        }

        public Span ToDomain(SpanDto_v1 source, IDtoRestoreContext context)
        {
            return new Span
            {
                Id = source.Id,
                StartPosition = source.StartPosition,
                EndPosition = source.EndPosition,
                Alignment = source.Alignment,
            };
        }

        public void WireReferences(Span entity, SpanDto_v1 source)
        {
            if (source.StartCrossSection is { } refStartCrossSection)
                EntityRestore.SetReferenceById(entity, "StartCrossSection", refStartCrossSection, typeof (CrossSection));
            if (source.EndCrossSection is { } refEndCrossSection)
                EntityRestore.SetReferenceById(entity, "EndCrossSection", refEndCrossSection, typeof (CrossSection));
        }
    }
}
