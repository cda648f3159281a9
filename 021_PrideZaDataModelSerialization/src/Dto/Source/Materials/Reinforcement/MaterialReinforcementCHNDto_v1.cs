/*
 * Holds one CHN reinforcement material as version-1 data. It has a single Fy and Epssu in place of
 * the paired strength values of the AUS and CAN forms, plus the shared elastic, thermal and
 * identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement
{
	internal sealed class MaterialReinforcementCHNDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-reinforcement-chn"; } }

public override int Version { get { return 1; } }
		public double Fy { get; set; }
		public double Epssu { get; set; }
		public BarSurface BarSurface { get; set; }
		public double E { get; set; }
		public double Poisson { get; set; }
		public double UnitMass { get; set; }
		public double SpecificHeatCapacity { get; set; }
		public double ThermalExpansion { get; set; }
		public double ThermalConductivity { get; set; }
		/// <summary>
		/// IsDefaultMaterial reads false and OriginalId reads 0 until set, while SourceIdToken and
		/// Name stay null when absent.
		/// </summary>
		public bool IsDefaultMaterial { get; set; }
		public string SourceIdToken { get; set; }
		public string Name { get; set; }
		public int OriginalId { get; set; }
	}
}
