/*
 * Holds an SIA concrete material as a version 1 EntityDto. It has the most properties of these
 * DTOs: SIA-specific doubles, three values typed from PrideZa.DataModel.Materials.Concrete, and
 * the common name, elastic, mass, thermal, default and origin fields. It has no logic, and nothing
 * in it ties CalculateDependentValues to the other values.
 */
using System;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Serialization.Dto.Materials.Concrete
{
    internal sealed class MaterialConcreteSIADto_v1 : EntityDto
    {
        /// <summary>
        /// The TypeId here starts with material-concrete rather than the materials- prefix used by
        /// the other DTOs. Any exact string match must use this value as written.
        /// </summary>
        public override string TypeId => "material-concrete-sia";

        public override int Version => 1;

        public bool CalculateDependentValues { get; set; }

        public double Epsc1d { get; set; }

        public double Epsc2d { get; set; }

        public double Fck { get; set; }

        public double Fcm { get; set; }

        public double Fctm { get; set; }

        /// <summary>
        /// Fctk_0_05 and Fctk_0_95 are two independent doubles. Nothing in the class relates them
        /// to Fctm or to each other.
        /// </summary>
        public double Fctk_0_05 { get; set; }

        public double Fctk_0_95 { get; set; }

        public double Nfc { get; set; }

        public double Tck { get; set; }

        public double StoneDiameter { get; set; }

        /// <summary>
        /// AggregateType, CementClass and DiagramType hold their types' default values when unset.
        /// The property names match their type names.
        /// </summary>
        public AggregateType AggregateType { get; set; }

        public CementClass CementClass { get; set; }

        public DiagramType DiagramType { get; set; }

        public bool PlainConcreteDiagram { get; set; }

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
