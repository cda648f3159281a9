/*
 * Chinese code factor bound: a minimum of 1.0, with no maximum constant declared.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Values valid for Chinese code
    public abstract class ValidationLimitsCHN
    {
		public const double CodeFactors_Min = 1.0;
	}
}
