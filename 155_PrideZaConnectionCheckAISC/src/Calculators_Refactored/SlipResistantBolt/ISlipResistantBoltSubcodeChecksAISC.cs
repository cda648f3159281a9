/*
 * Contract for slip-resistant preloaded bolt checks per design method. Each member works on a
 * shared PreloadedBoltCheckResDataExt. GetCoefficients takes the steel settings, and separate
 * steps cover the Ksc factor, the shear and tension resistances, and the extended unity checks.
 */
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.SlipResistantBolt
{
    public interface ISlipResistantBoltSubcodeChecksAISC
    {
        void BoltShearResistanceCheck(PreloadedBoltCheckResDataExt ctx);
        void BoltTensionResistanceCheck(PreloadedBoltCheckResDataExt ctx);
        void GetCoefficients(PreloadedBoltCheckResDataExt ctx, SteelUS steelSettings);
        void GetFactorKsc(PreloadedBoltCheckResDataExt ctx);
        void UnityCheckShearExt(PreloadedBoltCheckResDataExt ctx);
        void UnityCheckTensionExt(PreloadedBoltCheckResDataExt ctx);
    }
}
