using PrideZa.PropertyGrid.Validation;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.ValidationLimits
{
    //Values valid for Hong kong code
    public abstract class ValidationLimitsHKG
    {
		/// <summary>
		/// Code factors must be at least 1.0; no maximum is given.
		/// </summary>
		public const double CodeFactors_Min = 1.0;
	}
}
