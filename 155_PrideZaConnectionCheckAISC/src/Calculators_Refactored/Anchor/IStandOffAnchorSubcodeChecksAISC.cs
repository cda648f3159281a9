/*
 * Contract for stand-off anchor checks per design method. Every method writes its results into the
 * shared context, and GetCoefficients must run first because the implementations use the factor it
 * stores.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.Anchor
{
    public interface IStandOffAnchorSubcodeChecksAISC
    {
        void GetCoefficients(AnchorCheckResDataExt ctx, SteelUS steelSettings);
        void StandOffTensileCapacityCheck(AnchorCheckResDataExt ctx);
        void StandOffShearCapacityCheck(AnchorCheckResDataExt ctx);
        void StandOffCompressionCapacity(AnchorCheckResDataExt ctx);
        void StandOffBendingCapacityCheck(AnchorCheckResDataExt ctx);
    }
}
