using System;
using System.Collections.Generic;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.SourceModelAnalytical"/>.
    internal sealed class SourceModelAnalyticalDto_v1 : EntityDto
    {
        public override string TypeId => "source-model-analytical";
        public override int Version => 1;
        /// <summary>Required</summary>
        public string? SourceApp { get; set; }
        /// <summary>Required</summary>
        public string? SourceProjectId { get; set; }
        /// <summary>Required</summary>
        public int NextSourceId { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Nodes { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Materials { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? CrossSections { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Elements1D { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Members1D { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Members2D { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? Elements2D { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? LoadCases { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? LoadGroups { get; set; }
        /// <summary>SourceIdReferenceList</summary>
        public Dictionary<int, Guid>? LoadCombinations { get; set; }
    }
}
