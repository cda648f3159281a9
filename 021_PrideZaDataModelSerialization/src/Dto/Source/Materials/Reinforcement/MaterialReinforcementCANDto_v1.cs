/*
 * Holds one CAN reinforcement material as version-1 data: strength and strain values, a grade and
 * bar surface, elastic and thermal constants, and identity fields, with no behaviour beyond
 * auto-properties.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement
{
	internal sealed class MaterialReinforcementCANDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-reinforcement-can"; } }

public override int Version { get { return 1; } }
		public double Fsy { get; set; }
		public double Fsu { get; set; }
		public double Epssu { get; set; }
		/// <summary>
		/// GradeType takes the place of the ductility class and diagram type that the AUS
		/// reinforcement DTO carries.
		/// </summary>
		public GradeType GradeType { get; set; }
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
