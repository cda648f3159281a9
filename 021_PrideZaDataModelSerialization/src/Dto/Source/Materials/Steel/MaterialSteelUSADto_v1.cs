/*
 * Holds one USA steel material as version-1 data: Fy40 and Fu40, Ry and Rt, a stress-strain
 * diagram type, Fy and Fu, elastic and thermal constants, and identity fields.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Steel;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Steel
{
	internal sealed class MaterialSteelUSADto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-steel-usa"; } }

public override int Version { get { return 1; } }
		/// <summary>
		/// Combines the Fy40/Fu40 pair of the EN DTO with the Ry/Rt pair of the CAN DTO, and has no
		/// MaterialStrength reference.
		/// </summary>
		public double Fy40 { get; set; }
		public double Fu40 { get; set; }
		public double Ry { get; set; }
		public double Rt { get; set; }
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
