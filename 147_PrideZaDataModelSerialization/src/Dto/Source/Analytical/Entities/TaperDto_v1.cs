using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.Taper"/>.
    internal sealed class TaperDto_v1 : EntityDto
    {
        public override string TypeId => "taper";
        public override int Version => 1;
        /// <summary>ReferenceList&lt;Span&gt; (cardinality R - references only).</summary>
        public List<Guid>? Spans { get; set; }
    }
}
