using System;
using System.Collections.Generic;
using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.ResultsOnElement"/>.
    internal sealed class ResultsOnElementDto_v1 : EntityDto
    {
        public override string TypeId => "results-on-element";
        public override int Version => 1;
        /// <summary>ReferenceList&lt;LoadCase&gt;</summary>
        public List<Guid>? Loadings { get; set; }
        /// <summary>Required</summary>
        public int SectionCount { get; set; }
        /// <summary>List&lt;double&gt;</summary>
        public List<double>? PositionsOnElement { get; set; }
        /// <summary>List&lt;Value&gt;</summary>
        public List<ValueDto>? Values { get; set; }
    }
}
