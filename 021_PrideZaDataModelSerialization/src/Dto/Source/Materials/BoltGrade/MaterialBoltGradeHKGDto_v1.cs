/*
 * Record of a bolt grade's numeric properties, a default flag, a name, a token and an integer id,
 * reporting the constant type id "source-material-bolt-grade-hkg" and version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade
{
    internal sealed class MaterialBoltGradeHKGDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-bolt-grade-hkg";
        public override int Version => 1;

        /// <summary>
        /// Ps, Pbb and Pt appear only in this bolt-grade record and not in the other regions'
        /// bolt-grade records, and like the other doubles they start at 0.
        /// </summary>
        public double Ps { get; set; }
        public double Pbb { get; set; }
        public double Pt { get; set; }
        public double Fub { get; set; }
        public double Fyb { get; set; }
        public double Elongation { get; set; }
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
