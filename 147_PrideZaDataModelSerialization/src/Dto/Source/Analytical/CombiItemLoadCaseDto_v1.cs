using System;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.CombiItemLoadCase"/>.
    internal sealed class CombiItemLoadCaseDto_v1 : EntityDto
    {
        public override string TypeId => "combi-item-load-case";
        public override int Version => 1;
        /// <summary>Reference</summary>
        public Guid? LoadCase { get; set; }
        /// <summary>Required</summary>
        public double Coeff { get; set; }
    }
}
