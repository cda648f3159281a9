using System.Xml.Serialization;
using SyneLin.MprlModel.Material.HKG;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// HKG welding material
	/// </summary>
	public class MprlWeldingMaterialHKG : MprlWeldingMaterial, IMprlWeldingMaterialHKG
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialHKG()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.HKG;
		}

		/// <summary>
		/// Defaults to false; this class does not read it.
		/// </summary>
		public bool EcenElectrode { get; set; }
	}
}
