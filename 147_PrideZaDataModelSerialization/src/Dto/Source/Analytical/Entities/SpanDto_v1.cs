using System;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.Span"/>.
    internal sealed class SpanDto_v1 : EntityDto
    {
        public override string TypeId => "span";
        public override int Version => 1;
        /// <summary>Reference</summary>
        public Guid? StartCrossSection { get; set; }
        /// <summary>Reference</summary>
        public Guid? EndCrossSection { get; set; }
        /// <summary>Required</summary>
        public double StartPosition { get; set; }
        /// <summary>Required</summary>
        public double EndPosition { get; set; }
        /// <summary>Required</summary>
        public Alignment Alignment { get; set; }
    }
}
