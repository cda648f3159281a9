using System.Xml.Serialization;
using SyneLin.MprlModel.Material.CISC;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// CISC welding material
	/// </summary>
	public class MprlWeldingMaterialCISC : MprlWeldingMaterial, IMprlWeldingMaterialCISC
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialCISC()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.Canada;
		}
	}
}
