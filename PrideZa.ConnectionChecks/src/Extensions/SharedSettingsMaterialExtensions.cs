using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.SharedSettings.Providers;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Extensions
{
	/// <summary>
	/// The default materials of a design code's steel settings (in memory over the user's over the
	/// factory values), each code read through its own settings as the steel settings provider does.
	/// </summary>
	public static class SharedSettingsMaterialExtensions
	{
		public static MaterialDefaults GetSteelMaterailDefaultsSettings(this ISharedSettingsProvider provider, CodeType codeType)
		{
#pragma warning disable CS0618 // CodeType.None shares the EN settings.
			return codeType switch
			{
				CodeType.ECEN or CodeType.None => Defaults<SteelEN, SteelENFactoryProvider>(provider),
				CodeType.American => Defaults<SteelUS, SteelUSFactoryProvider>(provider),
				CodeType.Canada => Defaults<SteelCAN, SteelCANFactoryProvider>(provider),
				CodeType.AUS => Defaults<SteelAUS, SteelAUSFactoryProvider>(provider),
				CodeType.RUS => Defaults<SteelRU, SteelRUFactoryProvider>(provider),
				CodeType.CHN => Defaults<SteelCHN, SteelCHNFactoryProvider>(provider),
				CodeType.India => Defaults<SteelIND, SteelINDFactoryProvider>(provider),
				CodeType.HKG => Defaults<SteelHKG, SteelHKGFactoryProvider>(provider),
				_ => throw new NotSupportedException($"Unsupported CodeType: {codeType}"),
			};
#pragma warning restore CS0618
		}

		private static MaterialDefaults Defaults<TRoot, TFactoryProvider>(ISharedSettingsProvider provider)
			where TRoot : Steel, new()
			where TFactoryProvider : class, IReadOnlyProvider
			=> provider.GetSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>()
				.Fetch(root => root.Materials.MaterialDefaults);
	}
}
