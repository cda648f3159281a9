using System.Xml.Serialization;
using SyneLin.MprlModel.Material.AISC;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// AISC welding material
	/// </summary>
	public class MprlWeldingMaterialAISC : MprlWeldingMaterial, IMprlWeldingMaterialAISC
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialAISC()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.American;
		}
	}
}
