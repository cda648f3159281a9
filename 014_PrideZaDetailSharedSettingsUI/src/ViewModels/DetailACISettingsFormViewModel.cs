/*
 * Settings form for DetailACI. Its behavior comes entirely from FormBaseViewModel<DetailACI>, and
 * this class only chooses, through parameter attributes, which providers and which property grid
 * are injected.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Converters;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.DetailSharedSettings.UI.ViewModels;

public sealed class DetailACISettingsFormViewModel : FormBaseViewModel<DetailACI>
{
	/// <summary>
	/// The main settings combine the unsaved-changes, in-memory, Windows-user and ACI factory
	/// providers. The metric and imperial factory settings each rely on one factory provider, and
	/// the property grid is resolved by the key "DetailACI".
	/// </summary>
	public DetailACISettingsFormViewModel([UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(DetailACIFactoryProvider))] ISettings<DetailACI> settings, [UseProviders(typeof(DetailACIMetricFactoryProvider))] ISettings<DetailACI> metricFactorySettings, [UseProviders(typeof(DetailACIImperialFactoryProvider))] ISettings<DetailACI> imperialFactorySettings, [FromKeyedServices("DetailACI")] IPropertyGrid propertyGrid, IKeyBuilder keyBuilder, IValuesToObjectTreeConverter converter, WindowUnsavedChangesProvider unsavedChangesProvider, FileProvider fileProvider, JsonProvider jsonProvider)
		: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
	{
	}
}
