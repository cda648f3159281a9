/*
 * Registers the whole steel project-settings stack in an IoC container and returns the container
 * so calls can chain. Registration starts with a code-list loader and the common steel settings
 * API and accessors. It then adds a settings window, API and property grid for each of eight
 * national codes, and ends with the general settings API. The two public entry points differ only
 * in the property-grid resource and menu-options service registered for each code. Each per-code
 * registration goes through one private helper, which hands the shared UpdatePresenterBuilder
 * callback on and adds two more settings accessors. WithEltezaCodeListsFetch swaps the default
 * loader, which never yields code lists, for one that fetches them.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Elteza.ConnectionsClient.Models;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Validation;
using PrideZa.IoC;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;
using PrideZa.ConnectionSharedSettings.UI.PropertyGridResources.Member;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.SharedSettings.Extensions;

namespace PrideZa.ConnectionSharedSettings.UI
{
    using SteelCommon = PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCommon;

    /// <summary>
    /// Static extension methods on IIdeaContainer; each returns a container so registrations can be
    /// chained.
    /// </summary>
    public static class IdeaContainerExtensions
    {
        /// <summary>
        /// Registers API, Windows, and PropertyGrid resources for Steel settings
        /// </summary>
        public static IIdeaContainer RegisterSteelProjectSettings(this IIdeaContainer container)
        {
            // The loader is registered first so anything built later can resolve
            // IEltezaCodeListsLoader; a later WithEltezaCodeListsFetch call replaces this default.
            container = container.RegisterDefaultEltezaCodeListsLoader()
                .RegisterApiForProjectSettingsInternal<
                    SteelCommon,
                    SteelMetricFactoryProvider,
                    SteelImperialFactoryProvider,
                    SteelFactoryProvider>()
                .RegisterSharedSettingsAccessor<SteelCommon, InMemoryProvider>()
                .RegisterSharedSettingsAccessor<SteelCommon, SteelFactoryProvider>()
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelAUS,
                    SteelAUSMetricFactoryProvider,
                    SteelAUSImperialFactoryProvider,
                    SteelAUSFactoryProvider,
                    SteelAUSSettingsFormViewModel,
                    SteelAUSPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelCAN,
                    SteelCANMetricFactoryProvider,
                    SteelCANImperialFactoryProvider,
                    SteelCANFactoryProvider,
                    SteelCANSettingsFormViewModel,
                    SteelCANPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelCHN,
                    SteelCHNMetricFactoryProvider,
                    SteelCHNImperialFactoryProvider,
                    SteelCHNFactoryProvider,
                    SteelCHNSettingsFormViewModel,
                    SteelCHNPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelEN,
                    SteelENMetricFactoryProvider,
                    SteelENImperialFactoryProvider,
                    SteelENFactoryProvider,
                    SteelENSettingsFormViewModel,
                    SteelENPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelHKG,
                    SteelHKGMetricFactoryProvider,
                    SteelHKGImperialFactoryProvider,
                    SteelHKGFactoryProvider,
                    SteelHKGSettingsFormViewModel,
                    SteelHKGPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelIND,
                    SteelINDMetricFactoryProvider,
                    SteelINDImperialFactoryProvider,
                    SteelINDFactoryProvider,
                    SteelINDSettingsFormViewModel,
                    SteelINDPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelRU,
                    SteelRUMetricFactoryProvider,
                    SteelRUImperialFactoryProvider,
                    SteelRUFactoryProvider,
                    SteelRUSettingsFormViewModel,
                    SteelRUPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelUS,
                    SteelUSMetricFactoryProvider,
                    SteelUSImperialFactoryProvider,
                    SteelUSFactoryProvider,
                    SteelUSSettingsFormViewModel,
                    SteelUSPropertyGrid,
                    SteelMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterGeneralSettingsApi();
            // The chain runs in a fixed order: the default loader, then the SteelCommon API with
            // metric, imperial and plain factory providers. Next come SteelCommon accessors over
            // InMemoryProvider and SteelFactoryProvider, then AUS, CAN, CHN, EN, HKG, IND, RU and
            // US, then the general settings API. The chain's final result is assigned back to
            // container and returned.
            return container;
        }

        /// <summary>
        /// Registers API, Windows, and PropertyGrid resources for Steel Member settings
        /// </summary>
        public static IIdeaContainer RegisterSteelMemberProjectSettings(this IIdeaContainer container)
        {
            // Makes the same calls in the same order as RegisterSteelProjectSettings, with the
            // same code types, view models and factory providers. The only differences are each
            // code's Member property grid resource and SteelMemberMenuOptionsService.
            container = container.RegisterDefaultEltezaCodeListsLoader()
                .RegisterApiForProjectSettingsInternal<
                    SteelCommon,
                    SteelMetricFactoryProvider,
                    SteelImperialFactoryProvider,
                    SteelFactoryProvider>()
                .RegisterSharedSettingsAccessor<SteelCommon, InMemoryProvider>()
                .RegisterSharedSettingsAccessor<SteelCommon, SteelFactoryProvider>()
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelAUS,
                    SteelAUSMetricFactoryProvider,
                    SteelAUSImperialFactoryProvider,
                    SteelAUSFactoryProvider,
                    SteelAUSSettingsFormViewModel,
                    SteelAUSMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelCAN,
                    SteelCANMetricFactoryProvider,
                    SteelCANImperialFactoryProvider,
                    SteelCANFactoryProvider,
                    SteelCANSettingsFormViewModel,
                    SteelCANMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelCHN,
                    SteelCHNMetricFactoryProvider,
                    SteelCHNImperialFactoryProvider,
                    SteelCHNFactoryProvider,
                    SteelCHNSettingsFormViewModel,
                    SteelCHNMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelEN,
                    SteelENMetricFactoryProvider,
                    SteelENImperialFactoryProvider,
                    SteelENFactoryProvider,
                    SteelENSettingsFormViewModel,
                    SteelENMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelHKG,
                    SteelHKGMetricFactoryProvider,
                    SteelHKGImperialFactoryProvider,
                    SteelHKGFactoryProvider,
                    SteelHKGSettingsFormViewModel,
                    SteelHKGMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelIND,
                    SteelINDMetricFactoryProvider,
                    SteelINDImperialFactoryProvider,
                    SteelINDFactoryProvider,
                    SteelINDSettingsFormViewModel,
                    SteelINDMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelRU,
                    SteelRUMetricFactoryProvider,
                    SteelRUImperialFactoryProvider,
                    SteelRUFactoryProvider,
                    SteelRUSettingsFormViewModel,
                    SteelRUMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
                    SteelUS,
                    SteelUSMetricFactoryProvider,
                    SteelUSImperialFactoryProvider,
                    SteelUSFactoryProvider,
                    SteelUSSettingsFormViewModel,
                    SteelUSMemberPropertyGrid,
                    SteelMemberMenuOptionsService>(updatePresenterBuilder: UpdatePresenterBuilder)
                .RegisterGeneralSettingsApi();
            // Returns the container produced by the last call in the chain, so a caller can still
            // append WithEltezaCodeListsFetch.
            return container;
        }

        /// <summary>
        /// Registers window and API for project settings with PropertyGridValidations
        /// </summary>
        private static IIdeaContainer RegisterWindowAndApiForProjectSettingsWithPropertyGridValidations<
            TRoot,
            TMetricFactoryProvider,
            TImperialFactoryProvider,
            TFactoryProvider,
            TViewModel,
            TResource,
            TMenuOptionsService>(
            this IIdeaContainer container,
            Action<PropertyGridCreator> updatePresenterBuilder = null)
            where TRoot : IRoot, new()
            where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
            where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
            where TFactoryProvider : FactoryProvider<TRoot>
            where TViewModel : FormBaseViewModel
            where TResource : class, IPropertyGridResource<TRoot>
            where TMenuOptionsService : BaseMenuOptionsService
        {
            // Hands the window, API and property-grid registration to the shared-settings helper,
            // passing on the presenter-builder callback. The cast gives the null argument the type
            // Action<IPropertyGrid>, so it binds to that parameter. Two accessors for TRoot are
            // then added: one backed by WindowsUserProvider together with TFactoryProvider, and
            // one backed by InMemoryProvider.
            return container
                .RegisterWindowAndApiForProjectSettings<
                    TRoot,
                    TMetricFactoryProvider,
                    TImperialFactoryProvider,
                    TFactoryProvider,
                    TViewModel,
                    TResource,
                    TMenuOptionsService>(updatePresenterBuilder, (Action<IPropertyGrid>)null)
                .RegisterSharedSettingsAccessor<TRoot, WindowsUserProvider, TFactoryProvider>()
                .RegisterSharedSettingsAccessor<TRoot, InMemoryProvider>();
        }

        /// <summary>
        /// Callback passed to all sixteen per-code registrations, eight from each public method. It
        /// adds three entries to the PropertyGridCreator it receives.
        /// </summary>
        private static void UpdatePresenterBuilder(PropertyGridCreator creator)
        {
            // The second argument is an int ordering value. This builder gets 0, while the
            // validator and mutator below get int.MinValue, the lowest int.
            creator.Add(new ConnectionSharedSettingsPresenterBuilder(), 0);
            // RangeValidator and CurrencyUnitSymbolMutator share the ordering value int.MinValue,
            // the lowest possible, so both sit below the presenter builder's 0.
            creator.Add(new RangeValidator(), int.MinValue);
            // Added after RangeValidator, at the same ordering value.
            creator.Add(new Mutators.CurrencyUnitSymbolMutator(), int.MinValue);
        }

        /// <summary>
        /// Default loader. Its fetch delegate ignores the cancellation token and completes at once
        /// with null. Its second constructor argument, the flag WithEltezaCodeListsFetch names
        /// isEltezaEnabled, is false.
        /// </summary>
        private static IIdeaContainer RegisterDefaultEltezaCodeListsLoader(this IIdeaContainer container)
        {
            // The factory's resolver argument is unused because the loader needs no other
            // services. The Singleton lifetime manager is passed with the factory.
            return container.RegisterFactory<IEltezaCodeListsLoader>(
                b => new EltezaCodeListsLoader(_ => Task.FromResult<EltezaCodeLists?>(null), false),
                FactoryLifetimeManager.Singleton);
        }

        /// <summary>
        /// The fetch delegate takes a CancellationToken and returns a task whose result may be
        /// null, the same result the default loader always produces.
        /// </summary>
        public static IIdeaContainer WithEltezaCodeListsFetch(
            this IIdeaContainer container,
            Func<CancellationToken, Task<EltezaCodeLists?>> fetch,
            bool isEltezaEnabled)
        {
            // A ready-made instance is registered rather than a factory, so the loader is built
            // here, once, from the given fetch delegate and flag.
            return container.RegisterInstance<IEltezaCodeListsLoader>(new EltezaCodeListsLoader(fetch, isEltezaEnabled));
        }
    }
}
