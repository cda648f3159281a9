/*
 * Holds one HKG welding material as version-1 data: the shared welding set of Fy, Fu, elastic,
 * thermal and identity fields, plus one electrode flag.
 */
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Materials;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Welding
{
	internal sealed class MaterialWeldingHKGDto_v1 : EntityDto
	{
		public override string TypeId { get { return "source-material-welding-hkg"; } }
public override int Version { get { return 1; } }
		/// <summary>
		/// EnElectrode is the only member beyond the shared welding set, and it reads false until
		/// set.
		/// </summary>
		public bool EnElectrode { get; set; }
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
