using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    /// <summary>
    /// Holds a USA concrete material as a version 1 EntityDto. It adds diagram-related properties
    /// to the common fields and contains no logic.
    /// </summary>
    internal sealed class MaterialConcreteUSADto_v1 : EntityDto
    {
        public override string TypeId => "materials-material-concrete-usa";

        public override int Version => 1;

        public bool CalculateDependentValues { get; set; }

        public double Eps_0 { get; set; }

        public double Fct { get; set; }

        public bool Lightweight { get; set; }

        /// <summary>
        /// DiagramSource and UserDiagram are separate properties. Nothing here requires UserDiagram
        /// to be set for any particular DiagramSource value.
        /// </summary>
        public DiagramDefinitionSource DiagramSource { get; set; }

        /// <summary>
        /// UserDiagram is a nested ValueDto reference that stays null unless it is assigned.
        /// </summary>
        public ValueDto UserDiagram { get; set; }

        public double Fc { get; set; }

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
