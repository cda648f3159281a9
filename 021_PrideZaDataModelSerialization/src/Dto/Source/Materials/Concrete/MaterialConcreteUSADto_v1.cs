/*
 * Holds a concrete material's flags, numeric properties, diagram choice and optional diagram
 * value, with its name, token and integer id, reporting the fixed type id
 * "source-material-concrete-usa" at version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete
{
    internal sealed class MaterialConcreteUSADto_v1 : EntityDto
    {
        public override string TypeId => "source-material-concrete-usa";
        public override int Version => 1;

        /// <summary>
        /// This flag only stores a choice, and nothing in this class computes dependent values from
        /// it.
        /// </summary>
        public bool CalculateDependentValues { get; set; }
        public double Eps_0 { get; set; }
        public double Fct { get; set; }
        public bool Lightweight { get; set; }
        /// <summary>
        /// DiagramSource starts at the enum's zero value, and UserDiagram is nullable, so it reads
        /// null until a ValueDto is assigned.
        /// </summary>
        public DiagramDefinitionSource DiagramSource { get; set; }
        public ValueDto? UserDiagram { get; set; }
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
