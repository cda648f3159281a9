using System;
using System.Collections.Generic;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.Member1D"/>.
    internal sealed class Member1DDto_v1 : EntityDto
    {
        public override string TypeId => "member-1d";
        public override int Version => 1;
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        /// <summary>Required</summary>
        public string? Name { get; set; }
        /// <summary>ReferenceList&lt;Element1D&gt;</summary>
        public List<Guid>? Elements { get; set; }
        /// <summary>Reference</summary>
        public Guid? CrossSection { get; set; }
        /// <summary>Required</summary>
        public double RotationLcsX { get; set; }
        /// <summary>Required</summary>
        public bool MirrorY { get; set; }
        /// <summary>Required</summary>
        public bool MirrorZ { get; set; }
        /// <summary>Value</summary>
        public ValueDto? EccentricityBegin { get; set; }
        /// <summary>Value</summary>
        public ValueDto? EccentricityEnd { get; set; }
        /// <summary>Required</summary>
        public EccentricityReference EccentricityReference { get; set; }
        /// <summary>Required</summary>
        public InsertionPoints InsertionPoint { get; set; }
        /// <summary>Reference</summary>
        public Guid? Taper { get; set; }
    }
}
