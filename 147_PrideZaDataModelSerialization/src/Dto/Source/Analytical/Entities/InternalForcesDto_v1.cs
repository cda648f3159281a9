using PrideZa.DataModel.Source.Analytical.Entities;

#nullable enable

namespace PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities
{
    /// Auto-generated. DO NOT EDIT.
    /// Serialization DTO for <see cref="DataModel.Source.Analytical.Entities.InternalForces"/>.
    public sealed class InternalForcesDto_v1 : ValueDto
    {
        public override string TypeId => "internal-forces";
        public override int Version => 1;
        /// <summary>Required</summary>
        public float N { get; set; }
        /// <summary>Required</summary>
        public float Vy { get; set; }
        /// <summary>Required</summary>
        public float Vz { get; set; }
        /// <summary>Required</summary>
        public float Mx { get; set; }
        /// <summary>Required</summary>
        public float My { get; set; }
        /// <summary>Required</summary>
        public float Mz { get; set; }
    }
}
