/*
 * A flat version-1 transfer object for one AUS reinforcement material. It holds strength and
 * strain values, ductility class, diagram type and bar surface settings, elastic and thermal
 * constants, and identity fields. All members are plain get/set auto-properties with no logic or
 * validation.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement
{
	internal sealed class MaterialReinforcementAUSDto_v1 : EntityDto
	{
		/// <summary>
		/// TypeId returns a constant string that differs from every other TypeId in these DTOs, and
		/// Version returns 1. Neither has a setter, so both are fixed per class rather than per
		/// instance.
		/// </summary>
		public override string TypeId { get { return "source-material-reinforcement-aus"; } }

public override int Version { get { return 1; } }
		public double Fsy { get; set; }
		public double Fsu { get; set; }
		public double EpsilonSy { get; set; }
		public double EpsilonSu { get; set; }
		public DuctilityClassTypeAUS DuctilityClass { get; set; }
		public DiagramType DiagramType { get; set; }
		public BarSurface BarSurface { get; set; }
		public double E { get; set; }
		public double Poisson { get; set; }
		public double UnitMass { get; set; }
		public double SpecificHeatCapacity { get; set; }
		public double ThermalExpansion { get; set; }
		public double ThermalConductivity { get; set; }
		public bool IsDefaultMaterial { get; set; }
		public string SourceIdToken { get; set; }
		public string Name { get; set; }
		public int OriginalId { get; set; }
	}
}
