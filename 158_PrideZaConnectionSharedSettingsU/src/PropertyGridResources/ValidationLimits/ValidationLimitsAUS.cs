/*
 * Bounds for Australian code factor inputs, held as compile-time constants.
 */
using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;


namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Values valid for Australian code
    public abstract class ValidationLimitsAUS
    {
		/// <summary>
		/// The name marks 0 as excluded, so factors lie in (0, 1].
		/// </summary>
		public const double CodeFactors_MinExcluded = 0;
		public const double CodeFactors_Max = 1;

	}
}
