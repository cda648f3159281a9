/*
 * Supplies the form base with the SteelIND settings, in the form of layered user settings and
 * separate metric and imperial factory defaults. It maps each settings category onto subtrees of
 * the SteelIND tree for export and reset. The base obtains these maps from ExportCategory and
 * ResetCategoryActions and invokes the delegate for a chosen category. Only Calculation joins two
 * subtrees, Calculation and CalculationCommon.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.ConnectionSharedSettings.UI.ViewModels
{
	/// <summary>
	/// Settings form for SteelIND projects (the Indian code), which the steel menus hand out for
	/// their code; like the Hong Kong form, without anchor code list loading.
	/// </summary>
	public class SteelINDSettingsFormViewModel : FormBaseViewModel<SteelIND>
	{
		/// <summary>
		/// The constructor is pure forwarding. The four providers in the attribute layer the main
		/// settings, one provider each backs the metric and imperial defaults, and the keyed
		/// property grid must exist under "SteelIND".
		/// </summary>
		public SteelINDSettingsFormViewModel(
			[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(SteelINDFactoryProvider))] ISettings<SteelIND> settings,
			[UseProviders(typeof(SteelINDMetricFactoryProvider))] ISettings<SteelIND> metricFactorySettings,
			[UseProviders(typeof(SteelINDImperialFactoryProvider))] ISettings<SteelIND> imperialFactorySettings,
			[FromKeyedServices("SteelIND")] IPropertyGrid propertyGrid,
			IKeyBuilder keyBuilder,
			IValuesToObjectTreeConverter converter,
			WindowUnsavedChangesProvider unsavedChangesProvider,
			FileProvider fileProvider,
			JsonProvider jsonProvider)
			: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
		{
		}

		/// <summary>
		/// Entries are deferred delegates, so building the map exports nothing. Two equal category
		/// constants would throw on Add.
		/// </summary>
		protected override Dictionary<string, Func<string>> ExportCategory()
		{
			// For Calculation, one export call receives two selectors and so writes Calculation
			// together with CalculationCommon.
			return new Dictionary<string, Func<string>>
			{
				{ ProjectSettingsItems.CategoryProject, () => ExportSpecificSettingsSubtree(root => root.Project) },
				{ ProjectSettingsItems.CategoryCalculation, () => ExportSpecificSettingsSubtree(root => root.Calculation, root => root.CalculationCommon) },
				{ ProjectSettingsItems.CategoryCost, () => ExportSpecificSettingsSubtree(root => root.Cost) },
				{ ProjectSettingsItems.CategoryDesign, () => ExportSpecificSettingsSubtree(root => root.Design) },
				{ ProjectSettingsItems.CategoryMaterials, () => ExportSpecificSettingsSubtree(root => root.Materials) },
				{ ProjectSettingsItems.CategoryLoads, () => ExportSpecificSettingsSubtree(root => root.Loads) },
				{ ProjectSettingsItems.CategoryOutputs, () => ExportSpecificSettingsSubtree(root => root.Outputs) },
			};
		}

		/// <summary>
		/// Each entry resets one subtree of the tree passed in and returns the SortedSet that
		/// ResetCategory gives back. The entries are keyed like the export map.
		/// </summary>
		protected override Dictionary<string, Func<SortedSet<Key>>> ResetCategoryActions(SteelIND tree, bool useMetricDefaults)
		{
			// Calculation runs both resets eagerly, then merges their keys through Union into a
			// new SortedSet without duplicates.
			return new Dictionary<string, Func<SortedSet<Key>>>
			{
				{ ProjectSettingsItems.CategoryProject, () => ResetCategory(tree.Project, root => root.Project) },
				{ ProjectSettingsItems.CategoryCalculation, () => [.. ResetCategory(tree.Calculation, root => root.Calculation).Union(ResetCategory(tree.CalculationCommon, root => root.CalculationCommon))] },
				{ ProjectSettingsItems.CategoryCost, () => ResetCategory(tree.Cost, root => root.Cost) },
				{ ProjectSettingsItems.CategoryDesign, () => ResetCategory(tree.Design, root => root.Design) },
				{ ProjectSettingsItems.CategoryMaterials, () => ResetCategory(tree.Materials, root => root.Materials) },
				{ ProjectSettingsItems.CategoryLoads, () => ResetCategory(tree.Loads, root => root.Loads) },
				{ ProjectSettingsItems.CategoryOutputs, () => ResetCategory(tree.Outputs, root => root.Outputs) },
			};
		}
	}
}
