/*
 * Bounds for Russian code inputs: code factors from 1 upward, and the service factor gamma C
 * between 0.75 and 1.1.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Valus valid for Russian code
    public abstract class ValidationLimitsRU
    {
		public const double CodeFactors_Min = 1;

        public const double ServiceFactorGammaC_Min = 0.75;
        public const double ServiceFactorGammaC_Max = 1.1;

    }
}
