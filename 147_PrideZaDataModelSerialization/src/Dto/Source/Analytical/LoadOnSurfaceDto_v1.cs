using System;
using PrideZa.DataModel.Source.Analytical;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.LoadOnSurface"/>.
    internal sealed class LoadOnSurfaceDto_v1 : EntityDto
    {
        public override string TypeId => "load-on-surface";
        public override int Version => 1;
        /// <summary>Required</summary>
        public double Fx { get; set; }
        /// <summary>Required</summary>
        public double Fy { get; set; }
        /// <summary>Required</summary>
        public double Fz { get; set; }
        /// <summary>Required</summary>
        public LoadCoordSystem LoadCoordSystem { get; set; }
        /// <summary>Value</summary>
        public ValueDto? LoadedSurface { get; set; }
    }
}
