/*
 * Every value is a flat settable property, so an instance is filled by assigning fields one by
 * one. Like the other EntityDto records it names itself by TypeId and Version, and beyond the
 * fastener records it adds thermal values and an integer OriginalId.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Concrete
{
    /// <summary>
    /// Serialized form of a concrete grade for the European code: the strain limits and strengths of
    /// its diagrams, the mix properties and an optional user diagram.
    /// </summary>
    internal sealed class MaterialConcreteENDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-concrete-en";
        public override int Version => 1;

        /// <summary>
        /// Only the flag is stored; nothing in this record is computed from it, so the code that
        /// reads the record decides what it changes.
        /// </summary>
        public bool CalculateDependentValues { get; set; }
        public double NFactor { get; set; }
        public double Epsc1 { get; set; }
        public double Epsc2 { get; set; }
        public double Epsc3 { get; set; }
        public double Epscu1 { get; set; }
        public double Epscu2 { get; set; }
        public double Epscu3 { get; set; }
        public double Fck { get; set; }
        public double Fcm { get; set; }
        public double Fctm { get; set; }
        public double Fctk_0_05 { get; set; }
        public double Fctk_0_95 { get; set; }
        public double StoneDiameter { get; set; }
        public AggregateType AggregateType { get; set; }
        public CementClass CementClass { get; set; }
        public DiagramType DiagramType { get; set; }
        public bool SilicaFume { get; set; }
        public bool PlainConcreteDiagram { get; set; }
        public DiagramDefinitionSource DiagramSource { get; set; }
        /// <summary>
        /// Null when no user diagram is stored; DiagramSource is kept beside it as a separate
        /// property.
        /// </summary>
        public ValueDto? UserDiagram { get; set; }
        public double Fc { get; set; }
        public double E { get; set; }
        public double Poisson { get; set; }
        public double UnitMass { get; set; }
        public double SpecificHeatCapacity { get; set; }
        public double ThermalExpansion { get; set; }
        public double ThermalConductivity { get; set; }
        /// <summary>
        /// SourceIdToken and Name may be null, while OriginalId falls back to zero when it is never
        /// set.
        /// </summary>
        public bool IsDefaultMaterial { get; set; }
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public int OriginalId { get; set; }
    }
}
