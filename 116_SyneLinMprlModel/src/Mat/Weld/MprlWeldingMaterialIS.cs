using System.Xml.Serialization;
using SyneLin.MprlModel.Material.IS;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// IS welding material
	/// </summary>
	public class MprlWeldingMaterialIS : MprlWeldingMaterial, IMprlWeldingMaterialIS
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialIS()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.India;
		}
	}
}
