/*
 * Edition-specific weld steps: set the coefficients, then write the weld resistance and the
 * base-metal resistance into the shared context.
 */
using SyneLin.Connections.Model;

using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes;

using PrideZa.ConnectionBasicTypes.Check;

namespace PrideZa.ConnectionCheckAISC
{
	public interface IWeldSubcodeChecksAISC
	{
		void GetCoefficient(WeldCheckResDataExt ctx, SteelUS steelSettings);

		void WeldCheck(WeldCheckResDataExt ctx);

		void BaseMetalCheck(WeldCheckResDataExt ctx);
	}
}
