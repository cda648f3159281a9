/*
 * Registers steel settings services into an IIdeaContainer. RegisterSteelConverters maps the type
 * of every converter that SteelConvertersHelper supplies onto JsonConverter.
 * RegisterSteelProjectSettings first registers a JSON provider, then runs
 * RegisterApiForProjectSettingsInternal once per settings root. That helper registers the root's
 * metric, imperial and combined factory providers, then the project settings API bound to the
 * combined provider. Every method returns the same container, so calls chain.
 */
namespace PrideZa.ConnectionBasicTypes.SharedSettings.Extensions
{
	using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
	using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
	using PrideZa.IoC;
	using PrideZa.SharedSettings.Extensions;
	using PrideZa.SharedSettings.Models;
	using PrideZa.SharedSettings.Providers;

	using Newtonsoft.Json;
	using Unity;

	/// <summary>
	/// IdeaContainerExtensions.
	/// </summary>
	public static class SteelSettingsIdeaContainerExtensions
	{
		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <param name="container">service provider</param>
		/// <returns><see cref="IIdeaContainer"/>.</returns>
		public static IIdeaContainer RegisterSteelConverters(this IIdeaContainer container)
		{
			// Only the runtime type of each helper-supplied converter is used; the instances
			// themselves are not registered.
			foreach (var steelConverter in SteelConvertersHelper.GetSteelConverters())
			{
				// Transient lifetime makes the container build a new converter on every resolve,
				// and each mapping is registered without a name.
				container.RegisterType(typeof(JsonConverter), steelConverter.GetType(), null, TypeLifetimeManager.Transient);
			}

			return container;
		}

		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <param name="container">service provider.</param>
		/// <returns><see cref="IIdeaContainer"/>.</returns>
		public static IIdeaContainer RegisterSteelProjectSettings(this IIdeaContainer container)
		{
			// Nine roots are registered: SteelCommon, then eight design-code roots, each with its
			// own metric, imperial and combined factory provider types. A new design code needs
			// its four types added here, with a root that implements IRoot and has a parameterless
			// constructor.
			return container.RegisterJsonProvider()
							.RegisterApiForProjectSettingsInternal<SteelCommon, SteelMetricFactoryProvider, SteelImperialFactoryProvider, SteelFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelEN, SteelENMetricFactoryProvider, SteelENImperialFactoryProvider, SteelENFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelRU, SteelRUMetricFactoryProvider, SteelRUImperialFactoryProvider, SteelRUFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelUS, SteelUSMetricFactoryProvider, SteelUSImperialFactoryProvider, SteelUSFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelAUS, SteelAUSMetricFactoryProvider, SteelAUSImperialFactoryProvider, SteelAUSFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelCAN, SteelCANMetricFactoryProvider, SteelCANImperialFactoryProvider, SteelCANFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelCHN, SteelCHNMetricFactoryProvider, SteelCHNImperialFactoryProvider, SteelCHNFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelHKG, SteelHKGMetricFactoryProvider, SteelHKGImperialFactoryProvider, SteelHKGFactoryProvider>()
							.RegisterApiForProjectSettingsInternal<SteelIND, SteelINDMetricFactoryProvider, SteelINDImperialFactoryProvider, SteelINDFactoryProvider>();
		}

		/// <summary>
		/// Registers the settings into the dependency injection container.
		/// </summary>
		/// <typeparam name="TRoot">root.</typeparam>
		/// <typeparam name="TMetricFactoryProvider">factory provider.</typeparam>
		/// <typeparam name="TImperialFactoryProvider">factory provider.</typeparam>
		/// <typeparam name="TFactoryProvider">factory provider.</typeparam>
		/// <param name="container">service provider.</param>
		/// <returns><see cref="IIdeaContainer"/>.</returns>
		public static IIdeaContainer RegisterApiForProjectSettingsInternal<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>(this IIdeaContainer container)
			where TRoot : IRoot, new()
			where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
			where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
			where TFactoryProvider : FactoryProvider<TRoot>
		{
			// Factory providers are registered before the settings API, which is keyed on
			// TFactoryProvider. The metric and imperial types must derive from
			// UnitSystemFactoryProvider of the same root, so mixing types of different roots fails
			// to compile.
			return container.RegisterFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>()
									 .RegisterApiForProjectSettings<TRoot, TFactoryProvider>();
		}
	}
}
