using System;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.ArcElement"/>.
    internal sealed class ArcElementDto_v1 : EntityDto
    {
        public override string TypeId => "arc-element";
        public override int Version => 1;
        /// <summary>Reference</summary>
        public Guid? NodeOnArc { get; set; }
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        /// <summary>Required</summary>
        public string? Name { get; set; }
        /// <summary>Reference</summary>
        public Guid? StartNode { get; set; }
        /// <summary>Reference</summary>
        public Guid? EndNode { get; set; }
        /// <summary>Value</summary>
        public ValueDto? LocalCoordinateSystem { get; set; }
        /// <summary>Reference</summary>
        public Guid? ResultsOnElement { get; set; }
    }
}
