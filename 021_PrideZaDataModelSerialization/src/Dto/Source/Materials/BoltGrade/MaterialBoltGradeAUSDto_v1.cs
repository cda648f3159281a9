/*
 * Record of a bolt grade's numeric properties, default flag, name, source id token and integer id,
 * reporting the fixed type id "source-material-bolt-grade-aus" and version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade
{
    internal sealed class MaterialBoltGradeAUSDto_v1 : EntityDto
    {
        public override string TypeId => "source-material-bolt-grade-aus";
        public override int Version => 1;

        /// <summary>
        /// Every double starts at 0 and IsDefaultMaterial at false, so an unset field reads the
        /// same as an assigned zero or false.
        /// </summary>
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
