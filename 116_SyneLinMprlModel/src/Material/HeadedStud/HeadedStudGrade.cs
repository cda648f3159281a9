using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Material.HeadedStud
{
	/// <summary>
	/// Material - HeadedStudGrade as defined in europian regulation
	/// </summary>
	public class HeadedStudGrade : MprlMaterialBase, GALVENO.MPRL.MprlModel_v2.Material.Other.IMprlMaterialHeadedStudGrade
	{
		/// <summary>
		/// Headed studs are registered without a country code, unlike the code-specific materials.
		/// </summary>
		public HeadedStudGrade()
		{
			MaterialType = MaterialType.HeadedStudGrade;
			CountryCode = GALVENO.CountryCode.None;
		}

		/// <inheritdoc/>
		public double Fub { get; set; }

		/// <inheritdoc/>
		public double Fyb { get; set; }

		/// <inheritdoc/>
		public double Elongation { get; set; }

		/// <inheritdoc/>
		public double Ps { get; set; }

		/// <inheritdoc/>
		public double Pbb { get; set; }

		/// <inheritdoc/>
		public double Pt { get; set; }
	}
}
