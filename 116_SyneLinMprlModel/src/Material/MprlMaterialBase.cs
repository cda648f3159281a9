using GALVENO;
using System.Runtime.Serialization;

namespace SyneLin.MprlModel.Material
{
	/// <summary>
	/// Base of all MPRL materials: the mechanical and thermal values every material has, its kind and its code.
	/// </summary>
	[DataContract]
	public abstract class MprlMaterialBase : MprlElement, IMprlMaterial
	{
		[DataMember]
		public double E { get; set; }

		[DataMember]
		public double G { get; set; }

		[DataMember]
		public double Poisson { get; set; }

		[DataMember]
		public double UnitMass { get; set; }

		[DataMember]
		public double SpecificHeat { get; set; }

		[DataMember]
		public double ThermalExpansion { get; set; }

		[DataMember]
		public double ThermalConductivity { get; set; }

		[DataMember]
		public MaterialType MaterialType { get; set; }

		[DataMember]
		public CountryCode CountryCode { get; set; }
	}
}
