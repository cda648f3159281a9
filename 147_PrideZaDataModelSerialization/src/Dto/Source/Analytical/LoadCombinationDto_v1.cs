using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.LoadCombination"/>.
    internal sealed class LoadCombinationDto_v1 : EntityDto
    {
        public override string TypeId => "load-combination";
        public override int Version => 1;
        /// <summary>Source identifier token (string form of <see cref="Entity.SourceId"/>).</summary>
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        /// <summary>IList</summary>
        public List<Guid>? LoadCombiItems { get; set; }
        /// <summary>Required</summary>
        public LoadCombinationType CombiType { get; set; }
        /// <summary>Required</summary>
        public LoadCombinationCalcType CombiCalculationType { get; set; }
    }
}
