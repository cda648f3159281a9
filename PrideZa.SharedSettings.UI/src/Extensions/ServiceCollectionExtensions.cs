using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalEditability;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Providers;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.SharedSettings.UI.Extensions;

public static class ServiceCollectionExtensions
{
	/// <summary>
	/// Registers the settings form of <typeparamref name="TRoot"/>: the project settings API, the
	/// accessors the form's constructor asks for (window's unsaved changes over the project's
	/// settings, and the metric and imperial defaults), the grid described by
	/// <typeparamref name="TResource"/> (keyed by the root's type name) and the form itself.
	/// </summary>
	public static IServiceCollection RegisterFormViewModel<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource>(this IServiceCollection serviceCollection)
		where TRoot : IRoot, new()
		where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TFactoryProvider : FactoryProvider<TRoot>
		where TViewModel : FormBaseViewModel<TRoot>
		where TResource : SettingsPropertyGridResource<TRoot>
		=> serviceCollection.RegisterFormViewModel<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource>(null);

	/// <summary>
	/// Registers the settings window of <typeparamref name="TRoot"/>: its form as
	/// <see cref="RegisterFormViewModel{TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource}(IServiceCollection)"/>
	/// does, with <paramref name="updatePresenterBuilder"/> adding the application's editors, validators
	/// and mutators to its grid, and the menu <typeparamref name="TMenuOptionsService"/> that offers it (the application maps
	/// <see cref="BaseMenuOptionsService"/> to the menu it shows).
	/// </summary>
	public static IServiceCollection RegisterWindowAndApiForProjectSettings<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource, TMenuOptionsService>(this IServiceCollection serviceCollection, Action<PropertyGridCreator>? updatePresenterBuilder = null)
		where TRoot : IRoot, new()
		where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TFactoryProvider : FactoryProvider<TRoot>
		where TViewModel : FormBaseViewModel<TRoot>
		where TResource : SettingsPropertyGridResource<TRoot>
		where TMenuOptionsService : BaseMenuOptionsService
	{
		serviceCollection.RegisterFormViewModel<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource>(updatePresenterBuilder)
			.TryAddTransient<TMenuOptionsService>();
		return serviceCollection;
	}

	private static IServiceCollection RegisterFormViewModel<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider, TViewModel, TResource>(this IServiceCollection serviceCollection, Action<PropertyGridCreator>? updatePresenterBuilder)
		where TRoot : IRoot, new()
		where TMetricFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TImperialFactoryProvider : UnitSystemFactoryProvider<TRoot>
		where TFactoryProvider : FactoryProvider<TRoot>
		where TViewModel : FormBaseViewModel<TRoot>
		where TResource : SettingsPropertyGridResource<TRoot>
	{
		return serviceCollection
			.AddFactoryProvider<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>()
			.RegisterApiForProjectSettings<TRoot, TMetricFactoryProvider, TImperialFactoryProvider, TFactoryProvider>()
			.AddTransient<WindowsUserProvider>()
			.AddSingleton<WindowUnsavedChangesProvider>()
			.AddFileProvider()
			.AddJsonProvider()
			.AddSharedSettingsAccessor<TRoot, WindowUnsavedChangesProvider, InMemoryProvider, WindowsUserProvider, TFactoryProvider>()
			.AddSharedSettingsAccessor<TRoot, TMetricFactoryProvider>()
			.AddSharedSettingsAccessor<TRoot, TImperialFactoryProvider>()
			.AddTransient<TResource>()
			.AddKeyedTransient<IPropertyGrid>(typeof(TRoot).Name, (provider, _) => CreateGrid(provider.GetRequiredService<TResource>(), updatePresenterBuilder))
			.AddTransient<ISharedSettingsUIProvider, SharedSettingsUIProvider>()
			.AddTransient<TViewModel>();
	}

	/// <summary>A grid of the toolkit's conditional rows and range rules over the settings page.</summary>
	internal static IPropertyGrid CreateGrid<TRoot>(IPropertyGridResource<TRoot> resource, Action<PropertyGridCreator>? updatePresenterBuilder)
	{
		var creator = new PropertyGridCreator();
		creator.Add(new ConditionalVisibilityPropertyMutator());
		creator.Add(new ConditionalVisibilityObjectMutator());
		creator.Add(new ConditionalEditabilityPropertyMutator());
		creator.Add(new ConditionalEditabilityObjectMutator());
		creator.Add(new RangeValidator());
		creator.Add(new DelegateValidator());
		creator.Add(resource);
		updatePresenterBuilder?.Invoke(creator);
		return creator.Create();
	}
}
