/*
 * Holds one IND steel material as version-1 data: a nullable strength reference, two GammaOV
 * factors, Fy and Fu, elastic and thermal constants, and identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelINDDto_v1 : EntityDto
	{
		/// <summary>
		/// Apart from this string, the members are identical to those of the HKG steel DTO; Version
		/// stays 1.
		/// </summary>
		public override string TypeId { get { return "source-material-steel-ind"; } }

public override int Version { get { return 1; } }
		public Guid? MaterialStrength { get; set; }
		public double GammaOVfu { get; set; }
		public double GammaOVfy { get; set; }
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
