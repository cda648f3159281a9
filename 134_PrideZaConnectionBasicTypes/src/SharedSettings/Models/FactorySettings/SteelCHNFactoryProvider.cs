/*
 * Passes the SteelCHN metric and imperial providers and the general settings to the
 * FactoryProvider base and adds no behaviour. The UseProviders attribute names WindowsUserProvider
 * and GeneralSettingsMetricFactoryProvider for those settings.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelCHNFactoryProvider : FactoryProvider<SteelCHN>
	{
		public SteelCHNFactoryProvider(
			SteelCHNMetricFactoryProvider metricFactoryProvider, 
			SteelCHNImperialFactoryProvider imperialFactoryProvider, 
			[UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))]ISettings<PrideZa.SharedSettings.Models.GeneralSettings> generalSettings) 
			: base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
		{
		}
	}
}
