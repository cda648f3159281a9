/*
 * Holds one EN welding material as version-1 data. It has the shared welding set of Fy, Fu,
 * elastic, thermal and identity fields, plus a flag and two BetaW values.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class MaterialWeldingENDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-welding-en"; } }
public override int Version { get { return 1; } }
		/// <summary>
		/// The flag is stored alongside both BetaW and BetaWMod. Nothing here clears either value
		/// when the flag changes, so both are always kept.
		/// </summary>
		public bool UseBetaWMod { get; set; }
		public double BetaW { get; set; }
		public double BetaWMod { get; set; }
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
