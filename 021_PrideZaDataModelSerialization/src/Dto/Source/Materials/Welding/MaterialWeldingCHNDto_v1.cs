/*
 * Holds one CHN welding material as version-1 data. It has the shared welding set of Fy, Fu,
 * elastic, thermal and identity fields, plus Ffw, fuw and a loading setting.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class MaterialWeldingCHNDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-welding-chn"; } }
public override int Version { get { return 1; } }
		/// <summary>
		/// Ffw, fuw and Loading are the only members beyond the shared welding set. Loading is
		/// typed WeldLoadTypeCHN, and fuw keeps its lowercase name as written.
		/// </summary>
		public double Ffw { get; set; }
		public double fuw { get; set; }
		public WeldLoadTypeCHN Loading { get; set; }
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
