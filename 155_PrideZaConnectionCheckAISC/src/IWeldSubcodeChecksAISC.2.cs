using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC
{
    public interface IWeldSubcodeChecksAISC
    {
        /// <summary>
        /// Called before WeldCheck and BaseMetalCheck, which read the factor it sets.
        /// </summary>
        void GetCoefficient(WeldCheckResDataExt ctx, SteelUS steelSettings);
        void WeldCheck(WeldCheckResDataExt ctx);
        void BaseMetalCheck(WeldCheckResDataExt ctx);
    }
}
