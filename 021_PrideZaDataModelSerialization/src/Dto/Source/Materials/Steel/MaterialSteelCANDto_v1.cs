/*
 * Holds one CAN steel material as version-1 data, with Ry and Rt factors beside Fy and Fu, plus
 * elastic and thermal constants and identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelCANDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-steel-can"; } }

public override int Version { get { return 1; } }
		/// <summary>
		/// Unlike the AUS, CHN, EN, HKG, IND and RUS steel DTOs there is no MaterialStrength
		/// reference here. Ry and Rt read 0 when never set.
		/// </summary>
		public double Ry { get; set; }
		public double Rt { get; set; }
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
