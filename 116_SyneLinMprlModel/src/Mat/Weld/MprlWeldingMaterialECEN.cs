using System.Linq;
using System.Xml.Serialization;
using SyneLin.MprlModel.Material.ECEN;

namespace SyneLin.MprlModel.Mat.Weld
{
	/// <summary>
	/// ECEN welding material
	/// </summary>
	public class MprlWeldingMaterialECEN : MprlWeldingMaterial, IMprlWeldingMaterialECEN
	{
		/// <summary>
		/// Constructor created an instance of the class
		/// </summary>
		public MprlWeldingMaterialECEN()
		{
			// This repeats the base material type; only the country code differs from the base
			// constructor.
			MaterialType = SyneLin.MprlModel.MaterialType.WeldingMaterial;

			CountryCode = GALVENO.CountryCode.ECEN;
		}

		/// <summary>
		/// Flag to use the modified correlation factor
		/// </summary>
		public bool UseBetaWMod { get; set; }

		/// <summary>
		/// k - Correlation factor obtaining from EN 1993-1-8 / Table 4.1
		/// </summary>
		public double BetaW { get; set; }

		/// <summary>
		/// k - Correlation factor obtaining from EN 1993-1-8 / Table 4.1
		/// </summary>
		public double BetaWMod { get; set; }

		
	}
}
