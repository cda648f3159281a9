using GALVENO.StructModel.CodeEditions;

using SyneLin.Connections.Model;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;


namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Supplies the LRFD or ASD specific part of the base plate shear check.
	/// </summary>
	public interface IBasePlateShearSubcodeChecksAISC
	{
		void GetCoefficient(BasePlateShearCheckResDataExt ctx, SteelUS steelSettings);

		void BasePlateShearResistanceCheck(BasePlateShearCheckResDataExt ctx, SteelCodeEdition steelCodeEdition);
	}
}
