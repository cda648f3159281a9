/*
 * Holds one AUS steel material as version-1 data: a strength reference, two PhiOM factors, Fy and
 * Fu, elastic and thermal constants, and identity fields, all as auto-properties.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelAUSDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-steel-aus"; } }

public override int Version { get { return 1; } }
		/// <summary>
		/// A nullable Guid, so a missing reference is stored as null rather than as Guid.Empty.
		/// </summary>
		public Guid? MaterialStrength { get; set; }
		public double PhiOMFy { get; set; }
		public double PhiOMFu { get; set; }
		public double Fy { get; set; }
		public double Fu { get; set; }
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
