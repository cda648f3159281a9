/*
 * Gives the UnitSystemFactoryProvider base the imperial SteelIND tree from FactorySettingsSteelIND
 * as its TreeData.
 */
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class SteelINDImperialFactoryProvider : UnitSystemFactoryProvider<SteelIND>
	{
		public SteelINDImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) 
			: base(keyBuilder, valuesToObjectTreeConverter)
		{
		}

		/// <summary>
		/// Static, so it is created once per class and is separate from the metric provider's
		/// instance.
		/// </summary>
		private static readonly FactorySettingsSteelIND factorySettings = new FactorySettingsSteelIND();

		protected override SteelIND TreeData => factorySettings.Imperial;
	}
}
