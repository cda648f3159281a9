/*
 * Edition-specific concrete bearing steps: set the coefficients, factor the bearing strength, and
 * compute the stress unity ratio, all written into the shared context.
 */
using SyneLin.Connections.Model;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;


namespace PrideZa.ConnectionCheckAISC
{
	public interface ICrtBlockSubcodeChecksAISC
	{
		void GetCoefficient(ConcreteBlockCheckResDataExt ctx, SteelUS steelSettings);

		void GetFactoredConcreteBlockBearingStrength(ConcreteBlockCheckResDataExt ctx);

		void UnityCheckStressExt(ConcreteBlockCheckResDataExt ctx);
	}
}
