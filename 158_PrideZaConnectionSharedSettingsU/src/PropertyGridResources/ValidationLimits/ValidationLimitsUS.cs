/*
 * Bounds for AISC 360 code factors and the concrete stress cut-off. LRFD factors are at most 1 and
 * ASD factors at least 1, so the two ranges meet only at 1.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Values valid for AISC 360
    public abstract class ValidationLimitsUS
    {
        #region STRUCTURAL CODE

        public const double CodeFactorsForLRFD_MinExcluded = 0;
		public const double CodeFactorsForLRFD_Max = 1;

        public const double CodeFactorsForASD_Min = 1;

        /// <summary>
        /// The name marks 0 as excluded, giving the cut-off range (0, 0.9].
        /// </summary>
        public const double ConcreteLoadedAreaStressCutOff_MinExcluded = 0;
        public const double ConcreteLoadedAreaStressCutOff_Max = 0.9;

        #endregion
    }
}
