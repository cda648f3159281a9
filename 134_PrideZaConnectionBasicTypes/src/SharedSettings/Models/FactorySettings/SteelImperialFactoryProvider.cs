/*
 * Serves the imperial SteelCommon tree to the UnitSystemFactoryProvider base, using the generic
 * FactorySettingsSteel itself rather than a region subclass.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelImperialFactoryProvider : UnitSystemFactoryProvider<SteelCommon>
	{
		public SteelImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so it is built once for this class and not shared with the metric provider's
		/// instance.
		/// </summary>
		private static readonly FactorySettingsSteel<SteelCommon> factorySettings = new FactorySettingsSteel<SteelCommon>();

		protected override SteelCommon TreeData => factorySettings.Imperial;
	}
}
