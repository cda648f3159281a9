using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// Auto-generated. DO NOT EDIT.
    /// Source-of-truth: <see cref="Taper"/> plus
    /// <see cref="DataModel.Serialization.Dto.Source.Analytical.Entities.TaperDto_v1"/>.
    internal sealed class TaperMapper :
        IEntityDtoMapper<Taper, TaperDto_v1>
    {
        public string TypeId => "taper";
        public int Version => 1;
        public Type DomainType => typeof (Taper);
        public Type DtoType => typeof (TaperDto_v1);

        public TaperDto_v1 ToDto(Taper source, IDtoCaptureContext context)
        {
            var spans = new List<Guid>();
            foreach (var span in source.Spans)
                spans.Add(span.Id);
            return new TaperDto_v1
            {
                Id = source.Id,
                Spans = spans,
            };
        }

        public Taper ToDomain(TaperDto_v1 source, IDtoRestoreContext context)
        {
            var spans = EntityList<Span>.Empty;
            if (source.Spans != null)
                foreach (var id in source.Spans)
                    spans = spans.AddReference(id, typeof (Span));
            return new Taper
            {
                Id = source.Id,
                Spans = spans,
            };
        }

        public void WireReferences(Taper entity, TaperDto_v1 source)
        {
        }
    }
}
