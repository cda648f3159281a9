/*
 * Bounds for EN 1993 settings inputs, kept as public constants in an abstract class. Most are
 * closed Min/Max pairs, but the mesh size influence has both ends excluded, which gives the open
 * range (0, 1).
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;
using System;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Validation limits for EN 1993
    public abstract class ValidationLimitsEN
    {
        #region Structural Code

        /// <summary>
        /// Code factors have only a lower bound of 1; no maximum is declared.
        /// </summary>
        public const double CodeFactors_Min = 1;

        public const double GammaInst_Min = 1;
        public const double GammaInst_Max = 1.4;

        public const double BetaJ_Min = 0.6;
        public const double BetaJ_Max = 1.0;

        public const double EffectiveAreaInfluenceOfMeshSize_MinExcluded = 0.0;
        public const double EffectiveAreaInfluenceOfMeshSize_MaxExcluded = 1.0;

        public const double AlphaCC_Min = 0.85;
        public const double AlphaCC_Max = 1.0;

        public const double DecreasingNRdsOfAnchors_Min = 0.8;
        public const double DecreasingNRdsOfAnchors_Max = 1.0;

        public const double LoadDistributionAngleOfConcreteBlock_Min = 0;
        /// <summary>
        /// Math.PI / 2 is about 1.5708, the same upper bound as the GMNA rotation limit in
        /// ValidationLimitsCommon.
        /// </summary>
        public const double LoadDistributionAngleOfConcreteBlock_Max = Math.PI / 2;

        public const double FatigueSectionOffset_Min = 0;
        public const double FatigueSectionOffset_Max = 10.0;

        #endregion
    }
}
