/*
 * Settings form for DetailAASHTO. All of its behavior comes from FormBaseViewModel<DetailAASHTO>,
 * and this class only chooses, through parameter attributes, which providers and which property
 * grid the injected dependencies use.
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

public sealed class DetailAASHTOSettingsFormViewModel : FormBaseViewModel<DetailAASHTO>
{
	/// <summary>
	/// The main settings combine the unsaved-changes, in-memory, Windows-user and AASHTO factory
	/// providers. The metric and imperial factory settings each use a single factory provider, and
	/// the property grid is the one registered under the key "DetailAASHTO".
	/// </summary>
	public DetailAASHTOSettingsFormViewModel([UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(DetailAASHTOFactoryProvider))] ISettings<DetailAASHTO> settings, [UseProviders(typeof(DetailAASHTOMetricFactoryProvider))] ISettings<DetailAASHTO> metricFactorySettings, [UseProviders(typeof(DetailAASHTOImperialFactoryProvider))] ISettings<DetailAASHTO> imperialFactorySettings, [FromKeyedServices("DetailAASHTO")] IPropertyGrid propertyGrid, IKeyBuilder keyBuilder, IValuesToObjectTreeConverter converter, WindowUnsavedChangesProvider unsavedChangesProvider, FileProvider fileProvider, JsonProvider jsonProvider)
		: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
	{
	}
}
