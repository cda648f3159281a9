/*
 * Holds a concrete material's numeric properties, a default flag and its identifying strings and
 * id, reporting the fixed type id "source-material-concrete-hkg" at version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete
{
    internal sealed class MaterialConcreteHKGDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-concrete-hkg";
        public override int Version => 1;

        /// <summary>
        /// Fcu and Epscu2 sit next to Fc as plain settable values, and no relation among them is
        /// enforced.
        /// </summary>
        public double Fcu { get; set; }
        public double Epscu2 { get; set; }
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
