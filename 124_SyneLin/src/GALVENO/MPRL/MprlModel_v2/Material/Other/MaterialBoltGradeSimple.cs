/*
 * Holds a bolt grade as a plain settable property bag: Fub, Fyb and Elongation, alongside the
 * general material constants, material type, country code, name and the two GUIDs the material and
 * element interfaces require. Each value is stored exactly as set; no property checks or derives
 * another.
 */
using System;
using System.Xml.Serialization;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

namespace GALVENO.MPRL.MprlModel_v2.Material.Other
{
	public sealed class MaterialBoltGradeSimple : IMprlMaterialBoltGrade, IMprlMaterial, IMprlElement
	{
		public double Fub { get; set; }
		public double Fyb { get; set; }
		public double Elongation { get; set; }

		public string Name { get; set; }

		public Guid DatabaseTableUniqueId { get; set; }
		public Guid UniqueElementId { get; set; }

		public double E { get; set; }
		public double G { get; set; }
		public double Poisson { get; set; }
		public double UnitMass { get; set; }
		public double SpecificHeat { get; set; }
		public double ThermalExpansion { get; set; }
		public double ThermalConductivity { get; set; }
		public MaterialType MaterialType { get; set; }

		public CountryCode CountryCode { get; set; }

		public void RaisePropertyChanged(string name)
		{
			throw new NotImplementedException();
		}
	}
}
