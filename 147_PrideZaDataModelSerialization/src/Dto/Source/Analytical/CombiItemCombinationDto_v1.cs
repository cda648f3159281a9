using System;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.CombiItemCombination"/>.
    internal sealed class CombiItemCombinationDto_v1 : EntityDto
    {
        public override string TypeId => "combi-item-combination";
        public override int Version => 1;
        /// <summary>Reference</summary>
        public Guid? Combination { get; set; }
        /// <summary>Required</summary>
        public double Coeff { get; set; }
    }
}
