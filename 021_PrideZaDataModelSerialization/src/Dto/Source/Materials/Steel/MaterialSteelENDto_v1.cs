/*
 * Holds one EN steel material as version-1 data: Fy40 and Fu40 alongside Fy and Fu, two GammaOV
 * factors, a nullable strength reference, a stress-strain diagram type, elastic and thermal
 * constants, and identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelENDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-steel-en"; } }

public override int Version { get { return 1; } }
		public double Fy40 { get; set; }
		public double Fu40 { get; set; }
		public double GammaOVfu { get; set; }
		public double GammaOVfy { get; set; }
		public Guid? MaterialStrength { get; set; }
		/// <summary>
		/// StressStrainDiagramType also appears on the USA steel DTO; the other steel DTOs carry no
		/// diagram setting.
		/// </summary>
		public StressStrainDiagramType StressStrainDiagramType { get; set; }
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
