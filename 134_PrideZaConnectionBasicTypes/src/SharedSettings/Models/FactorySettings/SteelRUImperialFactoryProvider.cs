/*
 * Exposes the imperial SteelRU tree built by FactorySettingsSteelRU as TreeData for the
 * UnitSystemFactoryProvider base.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelRUImperialFactoryProvider : UnitSystemFactoryProvider<SteelRU>
	{
		public SteelRUImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so one instance serves all objects of this class, apart from the metric
		/// provider's.
		/// </summary>
		private static readonly FactorySettingsSteelRU factorySettings = new FactorySettingsSteelRU();

		protected override SteelRU TreeData => factorySettings.Imperial;
	}
}
