/*
 * Registers in a dependency injection container the project-settings window, API and property-grid
 * form for each of the eight steel codes. All eight share SteelMenuOptionsService as their menu
 * service and UpdatePresenterBuilder as their grid setup. The same chain registers the menu
 * service under its own type and as BaseMenuOptionsService, both transient. It also adds one
 * Elteza code-list loader, built from whatever Elteza service the container holds.
 * UpdatePresenterBuilder is passed as a delegate, so it runs only when the registration helper
 * invokes it with a PropertyGridCreator.
 */
using System.Threading.Tasks;
using GALVENO.UI.Common.Dialogs;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Validation;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.ConnectionSharedSettings.UI;

public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers the settings window, API and form for each steel code, the menu services, and the
    /// Elteza code-list loader.
    /// </summary>
    public static IServiceCollection RegisterSteelSettingsWindow(
        this IServiceCollection serviceCollection)
    {
        // Each call returns a service collection, so the eight registrations, the menu services
        // and the loader form one chained expression; only the type arguments differ between the
        // calls, while the menu service type and the grid setup delegate are the same for every
        // code.
        return serviceCollection
            .RegisterWindowAndApiForProjectSettings<SteelAUS, SteelAUSMetricFactoryProvider, SteelAUSImperialFactoryProvider, SteelAUSFactoryProvider, SteelAUSSettingsFormViewModel, PropertyGridResources.SteelAUSPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelCAN, SteelCANMetricFactoryProvider, SteelCANImperialFactoryProvider, SteelCANFactoryProvider, SteelCANSettingsFormViewModel, PropertyGridResources.SteelCANPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelCHN, SteelCHNMetricFactoryProvider, SteelCHNImperialFactoryProvider, SteelCHNFactoryProvider, SteelCHNSettingsFormViewModel, PropertyGridResources.SteelCHNPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelEN, SteelENMetricFactoryProvider, SteelENImperialFactoryProvider, SteelENFactoryProvider, SteelENSettingsFormViewModel, PropertyGridResources.SteelENPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelHKG, SteelHKGMetricFactoryProvider, SteelHKGImperialFactoryProvider, SteelHKGFactoryProvider, SteelHKGSettingsFormViewModel, PropertyGridResources.SteelHKGPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelIND, SteelINDMetricFactoryProvider, SteelINDImperialFactoryProvider, SteelINDFactoryProvider, SteelINDSettingsFormViewModel, PropertyGridResources.SteelINDPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelRU, SteelRUMetricFactoryProvider, SteelRUImperialFactoryProvider, SteelRUFactoryProvider, SteelRUSettingsFormViewModel, PropertyGridResources.SteelRUPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .RegisterWindowAndApiForProjectSettings<SteelUS, SteelUSMetricFactoryProvider, SteelUSImperialFactoryProvider, SteelUSFactoryProvider, SteelUSSettingsFormViewModel, PropertyGridResources.SteelUSPropertyGrid, SteelMenuOptionsService>(UpdatePresenterBuilder)
            .AddTransient<SteelMenuOptionsService>()
            .AddTransient<BaseMenuOptionsService, SteelMenuOptionsService>()
            .AddSingleton<IEltezaCodeListsLoader>(sp => new EltezaCodeListsLoader(
                ct =>
                {
                    // The Elteza service is optional; when none is registered the loader returns
                    // null code lists instead of throwing.
                    var eltezaService = sp.GetService<PrideZa.Elteza.ConnectionsClient.IEltezaService>();
                    // The service is looked up each time this delegate runs, but the enabled flag
                    // below is read once, when the singleton is first resolved; with no service
                    // registered, the null-conditional call yields null, the fallback supplies a
                    // completed task whose result is null, and the flag becomes false.
                    return eltezaService?.GetCodeListsAsync(ct)
                        ?? Task.FromResult<EltezaCodeLists?>(null);
                },
                sp.GetService<PrideZa.Elteza.ConnectionsClient.IEltezaService>()?.IsEnabled() ?? false));
    }

    /// <summary>
    /// Passed to all eight registrations, so every steel form is set up with the same presenter
    /// builder, range validator and currency unit symbol mutator.
    /// </summary>
    private static void UpdatePresenterBuilder(PropertyGridCreator creator)
    {
        creator.Add(new ConnectionSharedSettingsPresenterBuilder(), 0);
        // The validator and the mutator share int.MinValue, the lowest int value, as their second
        // argument, while the presenter builder gets 0.
        creator.Add(new RangeValidator(), int.MinValue);
        creator.Add(new Mutators.CurrencyUnitSymbolMutator(), int.MinValue);
    }
}
