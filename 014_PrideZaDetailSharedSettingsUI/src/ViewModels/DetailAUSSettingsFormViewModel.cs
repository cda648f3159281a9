/*
 * Declares the Australian-code settings form, which takes all of its behavior from
 * FormBaseViewModel<DetailAUS>. Through constructor attributes, the class states only which
 * providers back each injected settings accessor and which property grid it gets.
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
/// DetailAUS (Australian) code settings form view model.
/// </summary>
public sealed class DetailAUSSettingsFormViewModel : FormBaseViewModel<DetailAUS>
{
	#region CONSTRUCTOR
	/// <summary>
	/// The editable settings stack unsaved-changes, in-memory, Windows user and AUS factory
	/// providers. The two extra accessors are each built on just the metric or the imperial factory
	/// provider. The property grid is the one registered under the DetailAUS key.
	/// </summary>
	public DetailAUSSettingsFormViewModel(
		[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(DetailAUSFactoryProvider))]
		ISettings<DetailAUS> settings,
		[UseProviders(typeof(DetailAUSMetricFactoryProvider))]
		ISettings<DetailAUS> metricFactorySettings,
		[UseProviders(typeof(DetailAUSImperialFactoryProvider))]
		ISettings<DetailAUS> imperialFactorySettings,
		[FromKeyedServices("DetailAUS")]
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
