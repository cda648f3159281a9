/*
 * Exposes the metric SteelCHN tree built by FactorySettingsSteelCHN as TreeData for the
 * UnitSystemFactoryProvider base.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelCHNMetricFactoryProvider : UnitSystemFactoryProvider<SteelCHN>
	{
		public SteelCHNMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so one instance serves every object of this class and stays separate from the
		/// imperial provider's.
		/// </summary>
		private static readonly FactorySettingsSteelCHN factorySettings = new FactorySettingsSteelCHN();

		protected override SteelCHN TreeData => factorySettings.Metric;
	}
}
