using SyneLin.Connections.Model;

using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;


namespace PrideZa.ConnectionCheckAISC
{
	/// <summary>
	/// Supplies the LRFD or ASD specific factors and ratio for concrete block bearing.
	/// </summary>
	public interface ICrtBlockSubcodeChecksAISC
	{
		void GetCoefficient(ConcreteBlockCheckResDataExt ctx, SteelUS steelSettings);

		void GetFactoredConcreteBlockBearingStrength(ConcreteBlockCheckResDataExt ctx);

		void UnityCheckStressExt(ConcreteBlockCheckResDataExt ctx);
	}
}
