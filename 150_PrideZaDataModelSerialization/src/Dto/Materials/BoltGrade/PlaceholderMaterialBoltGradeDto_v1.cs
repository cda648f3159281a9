using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Serialization.Dto.Materials.BoltGrade
{
    /// <summary>
    /// Data-transfer record for a bolt grade that carries the common bolt fields but no national
    /// standard.
    /// </summary>
    internal sealed class PlaceholderMaterialBoltGradeDto_v1 : EntityDto
    {
        /// <summary>
        /// Saved data is matched to this class through this identifier, so the string must stay
        /// fixed.
        /// </summary>
        public override string TypeId => "materials-material-bolt-grade-placeholder";

        public override int Version => 1;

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
