/*
 * Declares the Canadian-code settings form, which inherits all of its behavior from
 * FormBaseViewModel<DetailCAN>. The constructor's attributes are the only code here, and they
 * choose the provider stack behind each settings accessor and the keyed property grid.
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
/// DetailCAN (Canadian) code settings form view model.
/// </summary>
public sealed class DetailCANSettingsFormViewModel : FormBaseViewModel<DetailCAN>
{
	#region CONSTRUCTOR
	/// <summary>
	/// The first accessor is layered over unsaved-changes, in-memory, Windows user and CAN factory
	/// providers. The metric and imperial accessors each rest on a single factory provider. The
	/// property grid comes from the DetailCAN keyed registration.
	/// </summary>
	public DetailCANSettingsFormViewModel(
		[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(DetailCANFactoryProvider))]
		ISettings<DetailCAN> settings,
		[UseProviders(typeof(DetailCANMetricFactoryProvider))]
		ISettings<DetailCAN> metricFactorySettings,
		[UseProviders(typeof(DetailCANImperialFactoryProvider))]
		ISettings<DetailCAN> imperialFactorySettings,
		[FromKeyedServices("DetailCAN")]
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
