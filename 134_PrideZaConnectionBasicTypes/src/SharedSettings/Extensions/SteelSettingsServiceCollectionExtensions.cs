/*
 * Adds steel settings services to an IServiceCollection in the same shape as the IIdeaContainer
 * registrations. Converter types are added as transient JsonConverter services.
 * AddSteelProjectSettings adds a file provider and then, for each of nine settings roots, its
 * factory providers followed by the project settings API. Each method returns the collection for
 * chaining.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Extensions
{
	using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
	using PrideZa.SharedSettings.Extensions;
	using PrideZa.SharedSettings.Models;
	using PrideZa.SharedSettings.Providers;

	using Microsoft.Extensions.DependencyInjection;

	using Newtonsoft.Json;

	/// <summary>
	/// ServiceProviderExtensions.
	/// </summary>
	public static class SteelSettingsServiceCollectionExtensions
	{
		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <param name="services">service provider.</param>
		/// <returns>IServiceCollection.</returns>
		public static IServiceCollection AddSteelConverters(this IServiceCollection services)
		{
			// The helper's converter instances serve only to supply their runtime types.
			foreach (var steelConverter in SteelConvertersHelper.GetSteelConverters())
			{
				// Every type is added under the same service type. Resolving
				// IEnumerable<JsonConverter> yields one new instance of each, while resolving a
				// single JsonConverter yields the last one added.
				services.AddTransient(typeof(JsonConverter), steelConverter.GetType());
			}

			return services;
		}

		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <param name="services">service provider.</param>
		/// <returns><see cref="IServiceCollection"/>.</returns>
		public static IServiceCollection AddSteelProjectSettings(this IServiceCollection services)
		{
			// Starts with AddFileProvider where the container variant uses RegisterJsonProvider.
			// The nine roots and their provider types otherwise match that list, so a new design
			// code must be added in both places.
			return services.AddFileProvider()
							.AddApiForProjectSettingsInternal<SteelCommon, SteelMetricFactoryProvider, SteelImperialFactoryProvider, SteelFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelEN, SteelENMetricFactoryProvider, SteelENImperialFactoryProvider, SteelENFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelRU, SteelRUMetricFactoryProvider, SteelRUImperialFactoryProvider, SteelRUFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelUS, SteelUSMetricFactoryProvider, SteelUSImperialFactoryProvider, SteelUSFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelAUS, SteelAUSMetricFactoryProvider, SteelAUSImperialFactoryProvider, SteelAUSFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelCAN, SteelCANMetricFactoryProvider, SteelCANImperialFactoryProvider, SteelCANFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelCHN, SteelCHNMetricFactoryProvider, SteelCHNImperialFactoryProvider, SteelCHNFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelHKG, SteelHKGMetricFactoryProvider, SteelHKGImperialFactoryProvider, SteelHKGFactoryProvider>()
							.AddApiForProjectSettingsInternal<SteelIND, SteelINDMetricFactoryProvider, SteelINDImperialFactoryProvider, SteelINDFactoryProvider>();
		}

		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <typeparam name="TRoot">root.</typeparam>
		/// <typeparam name="TMetricFactoryProvider">factory provider.</typeparam>
		/// <typeparam name="TImperialFactoryProvider">factory provider.</typeparam>
		/// <typeparam name="TFactoryProvider">factory provider.</typeparam>
		/// <param name="services">service provider.</param>
		/// <returns><see cref="IServiceCollection"/>.</returns>
		private static IServiceCollection AddApiForProjectSettingsInternal<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IServiceCollection services)
			where TRoot : IRoot, new()
			where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
			where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
			where TFactoryProvider : FactoryProvider<TRoot>
		{
			// The factory providers for TRoot are added first, then the project settings API bound
			// to TFactoryProvider. The generic constraints keep all three providers tied to the
			// same root.
			return services.AddFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>()
									 .AddApiForProjectSettings<TRoot, TFactoryProvider>();
		}
	}
}
