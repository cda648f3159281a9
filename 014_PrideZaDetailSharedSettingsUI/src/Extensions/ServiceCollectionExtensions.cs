/*
 * Registers the dependency-injection services of the detail settings UI in one chained call: a
 * user provider, one RegisterFormViewModel group per design code, and the menu options services.
 * Each registration returns the same IServiceCollection, so the calls chain and the caller can
 * keep chaining on the result.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.PropertyGridResources;
using PrideZa.DetailSharedSettings.UI.Providers;
using PrideZa.DetailSharedSettings.UI.ViewModels;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Services;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.DetailSharedSettings.UI.Extensions
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Registers all concrete classes in static index , for FormViewModel, DetailProvidersService FactoryProviders
        /// </summary>
        /// <param name="serviceCollection"></param>
        public static IServiceCollection RegisterAllConcreteFormViewModelsForBlackApp(this IServiceCollection serviceCollection)
        {
            // Each RegisterFormViewModel call takes, in order, the root settings type, its metric,
            // imperial and plain factory providers, its form view model and its resource type; the
            // five calls cover CAN, AASHTO, ACI, AUS and EN. ConcreteMenuOptionsService is
            // registered both as itself and as BaseMenuOptionsService, so asking for either yields
            // a ConcreteMenuOptionsService. Because both registrations are transient, every
            // resolution creates a new instance.
            return serviceCollection
                .AddTransient<WindowsUserProvider>()
                .RegisterFormViewModel<DetailCAN, DetailCANMetricFactoryProvider, DetailCANImperialFactoryProvider, DetailCANFactoryProvider, DetailCANSettingsFormViewModel, DetailCANResource>()
                .RegisterFormViewModel<DetailAASHTO, DetailAASHTOMetricFactoryProvider, DetailAASHTOImperialFactoryProvider, DetailAASHTOFactoryProvider, DetailAASHTOSettingsFormViewModel, DetailAASHTOResource>()
                .RegisterFormViewModel<DetailACI, DetailACIMetricFactoryProvider, DetailACIImperialFactoryProvider, DetailACIFactoryProvider, DetailACISettingsFormViewModel, DetailACIResource>()
                .RegisterFormViewModel<DetailAUS, DetailAUSMetricFactoryProvider, DetailAUSImperialFactoryProvider, DetailAUSFactoryProvider, DetailAUSSettingsFormViewModel, DetailAUSResource>()
                .RegisterFormViewModel<DetailEN, DetailENMetricFactoryProvider, DetailENImperialFactoryProvider, DetailENFactoryProvider, DetailENSettingsFormViewModel, DetailENResource>()
                .AddTransient<ConcreteMenuOptionsService>()
                .AddTransient<BaseMenuOptionsService, ConcreteMenuOptionsService>();
        }
    }
}
