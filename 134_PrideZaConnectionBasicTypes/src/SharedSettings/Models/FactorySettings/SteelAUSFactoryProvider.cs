/*
 * Combines the SteelAUS metric and imperial factory providers with general settings under the
 * FactoryProvider base and adds no behaviour of its own. The UseProviders attribute on the
 * settings lists WindowsUserProvider and GeneralSettingsMetricFactoryProvider.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelAUSFactoryProvider : FactoryProvider<SteelAUS>
	{
		public SteelAUSFactoryProvider(
			SteelAUSMetricFactoryProvider metricFactoryProvider, 
			SteelAUSImperialFactoryProvider imperialFactoryProvider, 
			[UseProviders(typeof(WindowsUserProvider), typeof(GeneralSettingsMetricFactoryProvider))]ISettings<PrideZa.SharedSettings.Models.GeneralSettings> generalSettings) 
			: base(metricFactoryProvider, imperialFactoryProvider, generalSettings)
		{
		}
	}
}
