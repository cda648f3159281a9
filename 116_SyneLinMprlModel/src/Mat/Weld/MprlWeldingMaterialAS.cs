using System.Xml.Serialization;
using SyneLin.MprlModel.Material.AS;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// AS welding material class
	/// </summary>
	public class MprlWeldingMaterialAS : MprlWeldingMaterial, IMprlWeldingMaterialAS
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialAS()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.AUS;
		}
	}
}
