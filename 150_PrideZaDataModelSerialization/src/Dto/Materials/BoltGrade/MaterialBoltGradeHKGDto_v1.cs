/*
 * Holds an HKG bolt grade material as a version 1 EntityDto. It has the same settable properties
 * as the other bolt grade DTOs, adds three extra doubles, and contains no logic.
 */
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade
{
    internal sealed class MaterialBoltGradeHKGDto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-bolt-grade-hkg";

        public override int Version => 1;

        /// <summary>
        /// Ps, Pbb and Pt are the only members that set this class apart from the other bolt grade
        /// DTOs. Like the rest, they read 0 when they are not assigned.
        /// </summary>
        public double Ps { get; set; }

        public double Pbb { get; set; }

        public double Pt { get; set; }

        public double Fub { get; set; }

        public double Fyb { get; set; }

        public double Elongation { get; set; }

        public string Name { get; set; }

        public double E { get; set; }

        public double Poisson { get; set; }

        public double UnitMass { get; set; }

        public double SpecificHeatCapacity { get; set; }

        public double ThermalExpansion { get; set; }

        public double ThermalConductivity { get; set; }

        public bool IsDefaultMaterial { get; set; }

        public EntityOrigin Origin { get; set; }
    }
}
