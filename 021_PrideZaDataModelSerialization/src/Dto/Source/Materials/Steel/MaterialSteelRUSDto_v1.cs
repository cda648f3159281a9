/*
 * Holds one RUS steel material as version-1 data: a nullable strength reference, GammaM and two
 * GammaOV factors, Fy and Fu, elastic and thermal constants, and identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelRUSDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-steel-rus"; } }

public override int Version { get { return 1; } }
		public Guid? MaterialStrength { get; set; }
		/// <summary>
		/// GammaM is the one property here that the HKG and IND steel DTOs lack. It reads 0 when
		/// not set.
		/// </summary>
		public double GammaM { get; set; }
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
