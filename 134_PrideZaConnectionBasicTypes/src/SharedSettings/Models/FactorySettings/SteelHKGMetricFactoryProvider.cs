/*
 * Serves the metric SteelHKG tree from FactorySettingsSteelHKG to the UnitSystemFactoryProvider
 * base through TreeData.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelHKGMetricFactoryProvider : UnitSystemFactoryProvider<SteelHKG>
	{
		public SteelHKGMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so it is built once for this class and kept apart from the imperial provider's
		/// instance.
		/// </summary>
		private static readonly FactorySettingsSteelHKG factorySettings = new FactorySettingsSteelHKG();

		protected override SteelHKG TreeData => factorySettings.Metric;
	}
}
