/*
 * Holds one IND welding material as version-1 data: Fy and Fu, elastic and thermal constants, and
 * identity fields, as plain auto-properties with no logic.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class MaterialWeldingINDDto_v1 : EntityDto
	{
		/// <summary>
		/// Apart from this string, the members are identical to the AUS, CAN and USA welding DTOs;
		/// Version stays 1.
		/// </summary>
		public override string TypeId { get { return "source-material-welding-ind"; } }
public override int Version { get { return 1; } }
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
