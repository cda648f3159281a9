using PrideZa.IoC;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Extensions;

/// <summary>The settings window's registrations in an <see cref="IIdeaContainer"/>.</summary>
public static class IdeaContainerExtensions
{
	/// <summary>
	/// Registers the settings window of <typeparamref name="TRoot"/> as
	/// <see cref="ServiceCollectionExtensions.RegisterWindowAndApiForProjectSettings{TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource, TMenuOptionsService}"/>
	/// does in a service collection; <paramref name="updatePropertyGrid"/> gets each grid once it is made.
	/// </summary>
	public static IIdeaContainer RegisterWindowAndApiForProjectSettings<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource, TMenuOptionsService>(
		this IIdeaContainer container,
		Action<PropertyGridCreator>? updatePresenterBuilder,
		Action<IPropertyGrid>? updatePropertyGrid)
		where TRoot : IRoot, new()
		where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TFactoryProvider : FactoryProvider<TRoot>
		where TViewModel : FormBaseViewModel
		where TResource : class, IPropertyGridResource<TRoot>
		where TMenuOptionsService : BaseMenuOptionsService
	{
		return container
			.RegisterFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>()
			.RegisterApiForProjectSettings<TRoot, TFactoryProvider>()
			.RegisterJsonProvider()
			.RegisterFileProvider()
			.RegisterFactory<WindowUnsavedChangesProvider>(_ => new WindowUnsavedChangesProvider(), FactoryLifetimeManager.Singleton)
			.RegisterSharedSettingsAccessor<TRoot, WindowUnsavedChangesProvider, InMemoryProvider, WindowsUserProvider, TFactoryProvider>()
			.RegisterSharedSettingsAccessor<TRoot, TMetricFactoryProvider>()
			.RegisterSharedSettingsAccessor<TRoot, TImperialFactoryProvider>()
			.RegisterFactory<IPropertyGrid>(typeof(TRoot).Name, c =>
			{
				var grid = ServiceCollectionExtensions.CreateGrid(c.Resolve<TResource>(), updatePresenterBuilder);
				updatePropertyGrid?.Invoke(grid);
				return grid;
			})
			.RegisterType<ISharedSettingsUIProvider, SharedSettingsUIProvider>()
			.RegisterType<TViewModel>()
			.RegisterType<TMenuOptionsService>()
			.RegisterType<BaseMenuOptionsService, TMenuOptionsService>();
	}

	/// <summary>
	/// Registers the user's general settings: read from the user's file, else from the defaults of
	/// the unit system the user chose.
	/// </summary>
	public static IIdeaContainer RegisterGeneralSettingsApi(this IIdeaContainer container)
	{
		return container
			.RegisterUnitSystemFactoryProvider<GeneralSettings, GeneralSettingsMetricFactoryProvider>()
			.RegisterUnitSystemFactoryProvider<GeneralSettings, GeneralSettingsImperialFactoryProvider>()
			.RegisterWindowsUserProvider()
			.RegisterSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsMetricFactoryProvider>()
			.RegisterType<GeneralSettingsFactoryProvider>()
			.RegisterSharedSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
	}
}
