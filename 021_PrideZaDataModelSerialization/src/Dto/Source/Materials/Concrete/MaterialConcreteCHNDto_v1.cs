/*
 * Record of a concrete material's numeric properties, a default flag, a name, a source id token
 * and an integer id, always reporting type id "source-material-concrete-chn" with version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete
{
    internal sealed class MaterialConcreteCHNDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-concrete-chn";
        public override int Version => 1;

        /// <summary>
        /// Fck, Fcc, Ft, FckCube and Fc are all kept side by side, and nothing here derives one
        /// from another, so each must be set on its own.
        /// </summary>
        public double Fck { get; set; }
        public double Fcc { get; set; }
        public double Ft { get; set; }
        public double FckCube { get; set; }
        public double Fc { get; set; }
        public double E { get; set; }
        public double Poisson { get; set; }
        public double UnitMass { get; set; }
        public double SpecificHeatCapacity { get; set; }
        public double ThermalExpansion { get; set; }
        public double ThermalConductivity { get; set; }
        public bool IsDefaultMaterial { get; set; }
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public int OriginalId { get; set; }
    }
}
