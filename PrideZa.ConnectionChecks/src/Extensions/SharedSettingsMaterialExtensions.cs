/*
 * Reads and writes the default materials held in a design code's steel settings. Both public
 * methods switch on the code to pick a steel settings root type and its factory provider, then
 * hand off to a generic helper that opens a settings accessor over the in-memory, Windows user and
 * factory providers. Reading fetches the value resolved across those providers, while writing
 * stores into the Windows user provider only. The two switches list the same codes, so a code
 * added to one must be added to the other, or reads and writes will disagree.
 */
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
			// CodeType.None and ECEN read the same SteelEN settings. Any code not listed throws
			// NotSupportedException rather than falling back to EN.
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

		/// <summary>
		/// Stores a design code's default materials in the user's steel settings of that code, where
		/// <see cref="GetSteelMaterailDefaultsSettings"/> reads them.
		/// </summary>
		public static void WriteSteelMaterialDefaultsSettings(this ISharedSettingsProvider provider, CodeType codeType, MaterialDefaults materialDefaults)
		{
#pragma warning disable CS0618 // CodeType.None shares the EN settings.
			// Uses the same mapping as the read switch, so a write for None lands in the EN
			// settings and a later read for ECEN sees it too.
			switch (codeType)
			{
				case CodeType.ECEN or CodeType.None: Write<SteelEN, SteelENFactoryProvider>(provider, materialDefaults); break;
				case CodeType.American: Write<SteelUS, SteelUSFactoryProvider>(provider, materialDefaults); break;
				case CodeType.Canada: Write<SteelCAN, SteelCANFactoryProvider>(provider, materialDefaults); break;
				case CodeType.AUS: Write<SteelAUS, SteelAUSFactoryProvider>(provider, materialDefaults); break;
				case CodeType.RUS: Write<SteelRU, SteelRUFactoryProvider>(provider, materialDefaults); break;
				case CodeType.CHN: Write<SteelCHN, SteelCHNFactoryProvider>(provider, materialDefaults); break;
				case CodeType.India: Write<SteelIND, SteelINDFactoryProvider>(provider, materialDefaults); break;
				case CodeType.HKG: Write<SteelHKG, SteelHKGFactoryProvider>(provider, materialDefaults); break;
				default: throw new NotSupportedException($"Unsupported CodeType: {codeType}");
			}
#pragma warning restore CS0618
		}

		/// <summary>
		/// The accessor is built with the same four type arguments as in Defaults, so the write
		/// targets the settings that the read resolves through.
		/// </summary>
		private static void Write<TRoot, TFactoryProvider>(ISharedSettingsProvider provider, MaterialDefaults materialDefaults)
			where TRoot : Steel, new()
			where TFactoryProvider : class, IReadOnlyProvider
		{
			var settings = provider.GetSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>();
			// Only the Windows user provider is written; this call leaves the in-memory and
			// factory providers untouched.
			settings.Write(root => root.Materials.MaterialDefaults, materialDefaults, settings.GetProvider<WindowsUserProvider>());
		}

		/// <summary>
		/// Fetch returns the MaterialDefaults resolved across the accessor's providers; the factory
		/// provider supplies the value when nothing is stored above it.
		/// </summary>
		private static MaterialDefaults Defaults<TRoot, TFactoryProvider>(ISharedSettingsProvider provider)
			where TRoot : Steel, new()
			where TFactoryProvider : class, IReadOnlyProvider
			=> provider.GetSettingsAccessor<TRoot, InMemoryProvider, WindowsUserProvider, TFactoryProvider>()
				.Fetch(root => root.Materials.MaterialDefaults);
	}
}
