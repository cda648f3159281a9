/*
 * Serves the imperial SteelHKG tree from FactorySettingsSteelHKG to the UnitSystemFactoryProvider
 * base through TreeData.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelHKGImperialFactoryProvider : UnitSystemFactoryProvider<SteelHKG>
	{
		public SteelHKGImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so it is built once for this class and kept apart from the metric provider's
		/// instance.
		/// </summary>
		private static readonly FactorySettingsSteelHKG factorySettings = new FactorySettingsSteelHKG();

		protected override SteelHKG TreeData => factorySettings.Imperial;
	}
}
