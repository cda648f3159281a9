using System;
using PrideZa.DataModel.Source.Analytical;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.LoadGroup"/>.
    internal sealed class LoadGroupDto_v1 : EntityDto
    {
        public override string TypeId => "load-group";
        public override int Version => 1;
        public string? Name { get; set; }
        /// <summary>Required</summary>
        public LoadGroupRelation Relation { get; set; }
        /// <summary>Required</summary>
        public LoadGroupType GroupType { get; set; }
        /// <summary>Required</summary>
        public double GammaQ { get; set; }
        /// <summary>Required</summary>
        public double Dzeta { get; set; }
        /// <summary>Required</summary>
        public double GammaGInf { get; set; }
        /// <summary>Required</summary>
        public double GammaGSup { get; set; }
        /// <summary>Required</summary>
        public double Psi0 { get; set; }
        /// <summary>Required</summary>
        public double Psi1 { get; set; }
        /// <summary>Required</summary>
        public double Psi2 { get; set; }
    }
}
