/*
 * Edition-specific step for base plate shear: set the coefficients on the context, then compute
 * the resistance that the calculator divides the shear by.
 */
using GALVENO.StructModel.CodeEditions;

using SyneLin.Connections.Model;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;


namespace PrideZa.ConnectionCheckAISC
{
	public interface IBasePlateShearSubcodeChecksAISC
	{
		void GetCoefficient(BasePlateShearCheckResDataExt ctx, SteelUS steelSettings);

		void BasePlateShearResistanceCheck(BasePlateShearCheckResDataExt ctx, SteelCodeEdition steelCodeEdition);
	}
}
