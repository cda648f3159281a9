using System.Xml.Serialization;
using SyneLin.MprlModel.Material.CHN;
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// CHN welding material
	/// </summary>
	public class MprlWeldingMaterialCHN : MprlWeldingMaterial, IMprlWeldingMaterialCHN
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialCHN()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.CHN;
		}

		/// <summary>
		/// This property is not set in the constructor, so it holds the enum's default value.
		/// </summary>
		public WeldLoadTypeCHN Loading { get; set; }
	}
}
