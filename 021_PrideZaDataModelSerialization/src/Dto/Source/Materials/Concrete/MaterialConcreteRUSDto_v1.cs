/*
 * Carries a concrete material's numeric properties, a default flag and its identifying strings and
 * id, always reporting type id "source-material-concrete-rus" with version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete
{
    internal sealed class MaterialConcreteRUSDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-concrete-rus";
        public override int Version => 1;

        /// <summary>
        /// Doubles default to 0 and the flag to false, so unset values read as zero and false.
        /// </summary>
        public double Fck { get; set; }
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
