/*
 * Holds one RUS welding material as version-1 data. It has the shared welding set of Fy, Fu,
 * elastic, thermal and identity fields, plus Rwun, a welding type and a position flag.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class MaterialWeldingRUSDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-welding-rus"; } }
public override int Version { get { return 1; } }
		/// <summary>
		/// Rwun, WeldingType and FlatPosition are the members beyond the shared welding set.
		/// FlatPosition defaults to false and Rwun to 0.
		/// </summary>
		public double Rwun { get; set; }
		public WeldingTypeRUS WeldingType { get; set; }
		public bool FlatPosition { get; set; }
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
