using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.Member2D"/>.
    internal sealed class Member2DDto_v1 : EntityDto
    {
        public override string TypeId => "member-2d";
        public override int Version => 1;
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        /// <summary>Required</summary>
        public string? Name { get; set; }
        /// <summary>ReferenceList&lt;Element2D&gt;</summary>
        public List<Guid>? Elements2D { get; set; }
        /// <summary>ReferenceList&lt;Member1D&gt;</summary>
        public List<Guid>? Members1D { get; set; }
    }
}
