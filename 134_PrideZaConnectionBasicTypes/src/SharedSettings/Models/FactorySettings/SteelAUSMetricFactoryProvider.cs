/*
 * Serves the metric SteelAUS tree from FactorySettingsSteelAUS to the UnitSystemFactoryProvider
 * base through TreeData.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelAUSMetricFactoryProvider : UnitSystemFactoryProvider<SteelAUS>
	{
		public SteelAUSMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so it is built once for this class and kept separate from the instance the
		/// imperial provider holds.
		/// </summary>
		private static readonly FactorySettingsSteelAUS factorySettings = new FactorySettingsSteelAUS();

		protected override SteelAUS TreeData => factorySettings.Metric;
	}
}
