using System.Xml.Serialization;
using SyneLin.MprlModel.Material.RUS;
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// RUS welding material
	/// </summary>
	public class MprlWeldingMaterialRUS : MprlWeldingMaterial, IMprlWeldingMaterialRUS
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialRUS()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;
			CountryCode = GALVENO.CountryCode.RUS;
		}

		/// <summary>
		/// Defaults to false, and WeldingType holds the enum's default value until it is set.
		/// </summary>
		public bool FlatPosition { get; set; }

		public WeldingTypeSNIP WeldingType { get; set; }
	}
}
