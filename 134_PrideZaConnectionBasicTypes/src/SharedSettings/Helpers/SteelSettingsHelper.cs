namespace PrideZa.ConnectionBasicTypes.SharedSettings.Helpers
{
	using System;
	using System.Collections.Generic;
	using SyneLin.WsLibCssService;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
	using PrideZa.Diagnostics;
	using PrideZa.SharedSettings;
	using PrideZa.SharedSettings.Extensions;
	using PrideZa.SharedSettings.Helpers;
	using PrideZa.SharedSettings.Models;
	using PrideZa.SharedSettings.Providers;
	using Microsoft.Extensions.DependencyInjection;
	using Newtonsoft.Json;

	/// <summary>
	/// <see cref="CodeType"/> to <see cref="SharedSettingsProvider"/> and <see cref="ISharedSettings"/>.
	/// </summary>
	public static class SteelSettingsHelper
	{
		/// <summary>
		/// One logger is shared by all helper methods; its name groups their messages under this
		/// category.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.basictypes.sharedsettings.helper");

		/// <summary>
		/// Gets default <see cref="SyneLin.OpenModel.IProject"/> shared settings provider for specific design code.
		/// </summary>
		/// <returns><see cref="ISharedSettingsProvider"/>.</returns>
		public static ISharedSettingsProvider BuildDefaultSteelSharedSettingsProviderForApi()
		{
			// Without a user provider, only factory defaults are available from this provider.
			return new SharedSettingsServiceProvider(new ServiceCollection().AddSteelProjectSettings().BuildServiceProvider());
		}

		/// <summary>
		/// Gets default <see cref="SyneLin.OpenModel.IProject"/> shared settings provider with system or user settings for specific design code.
		/// </summary>
		/// <returns><see cref="ISharedSettingsProvider"/>.</returns>
		public static ISharedSettingsProvider BuildCachedSteelSharedSettingsProviderForApi()
		{
			// Adding general settings and a cached Windows user provider lets system or user
			// settings override factory defaults; registering the cached singleton after
			// AddGeneralSettingsForApi means it is the last WindowsUserProvider registration, so
			// it is the one resolved as a single service.
			return new SharedSettingsServiceProvider(new ServiceCollection()
				.AddSteelProjectSettings()
				.AddGeneralSettingsForApi()
				.AddSingleton<WindowsUserProvider, CachedWindowsUserProvider>().BuildServiceProvider());
		}

		/// <summary>
		/// Gets default <see cref="GeneralSettings"/> shared settings provider for specific design code.
		/// </summary>
		/// <returns><see cref="IServiceProvider"/>.</returns>
		public static IServiceProvider BuildDefaultGeneralSettingsForApi()
		{
			return new ServiceCollection().AddGeneralSettingsForApi().BuildServiceProvider();
		}

		/// <summary>
		/// Gets default <see cref="GeneralSettings"/> shared settings provider with system or user settings for specific design code.
		/// </summary>
		/// <returns><see cref="IServiceProvider"/>.</returns>
		public static IServiceProvider BuildCachedGeneralSettingsForApi()
		{
			// The cached Windows user provider is registered after the general settings, so it is
			// the last WindowsUserProvider registration.
			return new ServiceCollection().AddGeneralSettingsForApi().AddSingleton<WindowsUserProvider, CachedWindowsUserProvider>().BuildServiceProvider();
		}

		/// <summary>
		/// Adds the API settings integration for <see cref="GeneralSettings"/> to the service collection.
		/// Includes shared settings access, metric and imperial factory providers and factory provider.
		/// </summary>
		/// <param name="serviceProvider"><see cref="IServiceCollection"/>.</param>
		/// <returns><see cref="IServiceCollection"/>.</returns>
		public static IServiceCollection AddGeneralSettingsForApi(this IServiceCollection serviceProvider)
		{
			// Accessors are registered for each provider on its own and for the chained
			// combinations, so callers can choose to read from factory defaults, user values, or
			// unsaved window changes layered over them.
			return serviceProvider.AddWindowsUserProvider()
						 .AddFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider, GeneralSettingsImperialFactoryProvider, GeneralSettingsFactoryProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, GeneralSettingsFactoryProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, GeneralSettingsMetricFactoryProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, GeneralSettingsImperialFactoryProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>()
						 .AddSharedSettingsAccessor<GeneralSettings, WindowUnsavedChangesProvider, WindowsUserProvider, GeneralSettingsFactoryProvider>();
		}

		/// <summary>
		/// Gets the project settings types for a specific design code.
		/// </summary>
		/// <param name="codeType">Design code.</param>
		/// <param name="projectSettingsSerializerHelper"><see cref="ProjectSettingsSerializerHelper"/>.</param>
		/// <returns>A <see cref="SortedSet{T}"/> of <see cref="KeyWithType"/>.</returns>
		/// <exception cref="NotSupportedException">Throws when design code is not supported.</exception>
		public static SortedSet<KeyWithType> GetProjectSettingsKeys(CodeType codeType, ProjectSettingsSerializerHelper projectSettingsSerializerHelper)
		{
			// The mapping from design code to root must match the one in
			// InitializeProjectSettings, or the keys would describe a different root than the one
			// written.
			switch (codeType)
			{
				// Standard shares the Eurocode root.
				case CodeType.None:
				case CodeType.ECEN:
					return projectSettingsSerializerHelper.GetKeys<SteelEN>();
				case CodeType.American: // AISC
					return projectSettingsSerializerHelper.GetKeys<SteelUS>();
				case CodeType.Canada:
					return projectSettingsSerializerHelper.GetKeys<SteelCAN>();
				case CodeType.AUS:
					return projectSettingsSerializerHelper.GetKeys<SteelAUS>();
				case CodeType.HKG:
					return projectSettingsSerializerHelper.GetKeys<SteelHKG>();
				case CodeType.India:
					return projectSettingsSerializerHelper.GetKeys<SteelIND>();
				case CodeType.CHN:
					return projectSettingsSerializerHelper.GetKeys<SteelCHN>();
				case CodeType.RUS:
					return projectSettingsSerializerHelper.GetKeys<SteelRU>();
				// Any design code without a case, including new enum values, is rejected.
				default:
					throw new NotSupportedException("Invalid design code");
			}
		}

		/// <summary>
		/// Sets up project settings for a specified design code.
		/// </summary>
		/// <param name="designCode">The design code to initialize settings for.</param>
		/// <param name="projectSettingsProvider"><see cref="ISharedSettingsProvider"/> service provider.</param>
		/// <param name="projectSettings">project settings to init from.</param>
		/// <param name="materialDefaults">materials to be copied to theoretical root.</param>
		public static void InitializeProjectSettings(
			CodeType designCode,
			ISharedSettingsProvider projectSettingsProvider,
			Dictionary<Key, object> projectSettings,
			MaterialDefaults materialDefaults = null)
		{
			ideaLogger.LogDebug("Initializing project settings for design code {DesignCode}", designCode);

			// Keep these cases in step with GetProjectSettingsKeys.
			switch (designCode)
			{
				// Standard is initialised with the Eurocode root, as in GetProjectSettingsKeys.
				case CodeType.None:
				case CodeType.ECEN:
					InitializeProjectSettings<SteelEN, SteelENFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.American: // AISC
					InitializeProjectSettings<SteelUS, SteelUSFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.Canada:
					InitializeProjectSettings<SteelCAN, SteelCANFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.AUS:
					InitializeProjectSettings<SteelAUS, SteelAUSFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.RUS:
					InitializeProjectSettings<SteelRU, SteelRUFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.CHN:
					InitializeProjectSettings<SteelCHN, SteelCHNFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.India:
					InitializeProjectSettings<SteelIND, SteelINDFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				case CodeType.HKG:
					InitializeProjectSettings<SteelHKG, SteelHKGFactoryProvider>(projectSettingsProvider, projectSettings, materialDefaults);
					break;
				default:
					// Unlisted design codes throw here, while GetProjectSettingsKeys throws
					// NotSupportedException for the same codes.
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Initializes project settings of generic type <typeparam name="TRoot"/>.
		/// </summary>
		/// <typeparam name="TRoot">Root type.</typeparam>
		/// <typeparam name="TFactoryProvider">FactoryProvider.</typeparam>
		/// <param name="projectSettingsProvider">service provider.</param>
		/// <param name="projectSettings">project settings to init from.</param>
		/// <param name="materialDefaults">materials to be copied to theoretical root.</param>
		private static void InitializeProjectSettings<TRoot, TFactoryProvider>(
			ISharedSettingsProvider projectSettingsProvider,
			Dictionary<Key, object> projectSettings,
			MaterialDefaults materialDefaults)
			where TRoot : Steel, new()
			where TFactoryProvider : FactoryProvider<TRoot>
		{
			// The operation scope is named after the root type, so log entries show which design
			// code was initialised.
			using (ideaLogger.PushOperation("InitProjectSettings(" + typeof(TRoot).Name + ")"))
			{
				// read default root from app setting
				ISettings<TRoot> sharedSettingsAccessor = projectSettingsProvider.GetSettingsAccessor<TRoot, WindowsUserProvider, TFactoryProvider>();
				ideaLogger.LogDebug("Fetching root");
				// The identity selector fetches the whole root, with user values layered over the
				// factory defaults.
				TRoot defaultRoot = sharedSettingsAccessor.Fetch(root => root);

				// set generation date
				defaultRoot.Project.ProjectIdentification.ProjectDate = DateTime.Now;

				// set current materials
				if (materialDefaults != null)
				{
					ideaLogger.LogDebug("Applying provided materials");
					// Materials are replaced only when provided; otherwise the fetched defaults
					// are kept.
					defaultRoot.Materials.MaterialDefaults = materialDefaults;
				}

				// write project settings
				ISettings<TRoot> settingsAccessor = projectSettingsProvider.GetSettingsAccessor<TRoot, InMemoryProvider>();
				// When projectSettings is given, the in-memory provider writes into the caller's
				// dictionary, so the caller sees the written settings.
				InMemoryProvider inMemoryProvider = projectSettingsProvider.GetInMemoryProvider();
				if (projectSettings != null)
				{
					inMemoryProvider.SharedSettings = projectSettings;
				}

				((Dictionary<Key, object>)inMemoryProvider.SharedSettings).Clear();
				ideaLogger.LogDebug("Writing settings");
				// The whole root is written in place of the in-memory contents, and the
				// unsaved-changes window is requested for this write.
				settingsAccessor.Write(root => root, defaultRoot, inMemoryProvider, showUnsavedChangesWindow: true);
			}
		}
	}
}
