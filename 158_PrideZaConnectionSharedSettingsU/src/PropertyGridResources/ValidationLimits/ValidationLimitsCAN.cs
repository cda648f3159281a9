/*
 * Bounds for Canadian code factor inputs: the name marks 0 as excluded and 1 as included, the same
 * as ValidationLimitsAUS.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Values valid for Canadian code
    public abstract class ValidationLimitsCAN
    {
        public const double CodeFactors_MinExcluded = 0;
        public const double CodeFactors_Max = 1;
    }
}
