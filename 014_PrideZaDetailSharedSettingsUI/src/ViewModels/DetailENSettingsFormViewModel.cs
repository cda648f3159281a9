/*
 * Declares the European-code settings form on top of FormBaseViewModel<DetailEN>. Its constructor
 * attributes choose the providers behind each settings accessor and the keyed property grid.
 * Unlike the other forms this class is not sealed, so it can be subclassed.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.DetailSharedSettings.UI.ViewModels;

/// <summary>
/// DetailEN (European) code settings form view model.
/// </summary>
public class DetailENSettingsFormViewModel : FormBaseViewModel<DetailEN>
{
	#region CONSTRUCTOR
	/// <summary>
	/// The editable accessor stacks unsaved-changes, in-memory, Windows user and EN factory
	/// providers. The metric and imperial accessors use only their own factory provider. The
	/// property grid is resolved under the DetailEN key.
	/// </summary>
	public DetailENSettingsFormViewModel(
		[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(DetailENFactoryProvider))]
		ISettings<DetailEN> settings,
		[UseProviders(typeof(DetailENMetricFactoryProvider))]
		ISettings<DetailEN> metricFactorySettings,
		[UseProviders(typeof(DetailENImperialFactoryProvider))]
		ISettings<DetailEN> imperialFactorySettings,
		[FromKeyedServices("DetailEN")]
		IPropertyGrid propertyGrid,
		IKeyBuilder keyBuilder,
		IValuesToObjectTreeConverter converter,
		WindowUnsavedChangesProvider unsavedChangesProvider,
		FileProvider fileProvider,
		JsonProvider jsonProvider
		)
		: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
	{
	}
	#endregion CONSTRUCTOR
}
