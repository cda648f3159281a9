/*
 * Contract for per-design-method bolt checks that share one BoltCheckResDataExt context. Only the
 * bearing check returns its result, derived from a supplied base value, while the other members
 * return nothing.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored
{
    public interface IBoltSubcodeChecksAISC
    {
        void GetCoefficients(BoltCheckResDataExt ctx, SteelUS steelSettings);
        void BoltTensionResistanceCheck(BoltCheckResDataExt ctx);
        void BoltShearResistanceCheck(BoltCheckResDataExt ctx);
        double BoltDesignBearingResistance(BoltCheckResDataExt ctx, double bearingResistanceBase);
        void InteractionTensionShear(BoltCheckResDataExt ctx);
    }
}
