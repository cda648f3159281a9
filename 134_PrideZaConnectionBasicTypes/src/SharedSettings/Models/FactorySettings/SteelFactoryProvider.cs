/*
 * Combines the region-neutral SteelCommon metric and imperial providers with general settings
 * under FactoryProvider and has no members of its own. The UseProviders attribute lists
 * WindowsUserProvider and GeneralSettingsMetricFactoryProvider.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelFactoryProvider : FactoryProvider<SteelCommon>
	{
		public SteelFactoryProvider(
			SteelMetricFactoryProvider metricFactoryProvider, 
			SteelImperialFactoryProvider imperialFactoryProvider, 
			[UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))]ISettings<PrideZa.SharedSettings.Models.GeneralSettings> generalSettings) 
			: base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
		{
		}
	}
}
