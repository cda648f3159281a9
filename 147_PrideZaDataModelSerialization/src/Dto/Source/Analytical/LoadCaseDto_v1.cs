using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.LoadCase"/>.
    internal sealed class LoadCaseDto_v1 : EntityDto
    {
        public override string TypeId => "load-case";
        public override int Version => 1;
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        /// <summary>Required</summary>
        public LoadCaseType LoadCaseType { get; set; }
        /// <summary>Required</summary>
        public LoadCaseSubType LoadCaseSubType { get; set; }
        /// <summary>Required</summary>
        public VariableType Variable { get; set; }
        /// <summary>Reference</summary>
        public Guid? LoadGroup { get; set; }
        /// <summary>IList</summary>
        public List<Guid>? LoadsInPoint { get; set; }
        /// <summary>IList</summary>
        public List<Guid>? LoadsOnSurface { get; set; }
    }
}
