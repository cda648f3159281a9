using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.Element2D"/>.
    internal sealed class Element2DDto_v1 : EntityDto
    {
        public override string TypeId => "element-2d";
        public override int Version => 1;
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        /// <summary>Required</summary>
        public string? Name { get; set; }
        /// <summary>Reference</summary>
        public Guid? Material { get; set; }
        /// <summary>Value</summary>
        public ValueDto? GeometricRegion { get; set; }
        /// <summary>Required</summary>
        public double Thickness { get; set; }
        /// <summary>Required</summary>
        public double EccentricityZ { get; set; }
        /// <summary>List&lt;Value&gt;</summary>
        public List<ValueDto>? InnerLines { get; set; }
        /// <summary>Required</summary>
        public Element2DType ElementType { get; set; }
        /// <summary>List&lt;Value&gt;</summary>
        public List<ValueDto>? InnerPoints { get; set; }
    }
}
