/*
 * Shows SteelEN settings in a property grid form built on the generic form base. It supplies
 * per-category export and reset tables, keyed by category name. It also watches the selected
 * category section. When that section becomes the Elteza one, it asks the code-list loader to
 * load. While the Loaded handler is attached, each Loaded event reloads the settings into the grid
 * and reapplies its filter. The handler is attached in OnActivated and detached in OnDeactivated,
 * so Loaded events raised in between do not touch the grid.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionSharedSettings.UI.ViewModels
{
	public class SteelENSettingsFormViewModel : FormBaseViewModel<SteelEN>
	{
		/// <summary>
		/// Category and section constants joined into one string. OnViewModelPropertyChanged
		/// compares it for exact equality with CategorySectionName to detect the Elteza section.
		/// </summary>
		private static readonly string eltezaSectionIdentifier = ProjectSettingsItems.CategoryElteza + ProjectSettingsItems.SectionEmber;

		private readonly IEltezaCodeListsLoader eltezaCodeListsLoader;

		/// <summary>
		/// The main settings come from the four providers named in the attribute. Metric and
		/// imperial factory settings come in as separate instances, each from its own factory
		/// provider. All of them, with the grid keyed "SteelEN", are handed to the base.
		/// </summary>
		public SteelENSettingsFormViewModel(
			[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(SteelENFactoryProvider))] ISettings<SteelEN> settings,
			[UseProviders(typeof(SteelENMetricFactoryProvider))] ISettings<SteelEN> metricFactorySettings,
			[UseProviders(typeof(SteelENImperialFactoryProvider))] ISettings<SteelEN> imperialFactorySettings,
			[FromKeyedServices("SteelEN")] IPropertyGrid propertyGrid,
			IKeyBuilder keyBuilder,
			IValuesToObjectTreeConverter converter,
			WindowUnsavedChangesProvider unsavedChangesProvider,
			FileProvider fileProvider,
			JsonProvider jsonProvider,
			IEltezaCodeListsLoader eltezaCodeListsLoader)
			: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
		{
			this.eltezaCodeListsLoader = eltezaCodeListsLoader;

			// The view model subscribes to its own PropertyChanged, so the handler lives exactly
			// as long as this object and is never detached.
			this.PropertyChanged += OnViewModelPropertyChanged;
		}

		protected override void OnActivated()
		{
			base.OnActivated();

			// Attached here rather than in the constructor so that OnDeactivated can detach it,
			// pairing each activation with one subscription.
			eltezaCodeListsLoader.Loaded += OnEltezaCodeListsLoaded;
		}

		protected override void OnDeactivated()
		{
			base.OnDeactivated();

			eltezaCodeListsLoader.Loaded -= OnEltezaCodeListsLoaded;
		}

		private void OnViewModelPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Only changes of the selected category section matter, so every other property
			// notification returns immediately.
			if (e.PropertyName != nameof(CategorySectionName))
			{
				return;
			}

			if (CategorySectionName == eltezaSectionIdentifier)
			{
				// The call is not awaited, so the handler returns at once. The grid is refreshed
				// by the Loaded subscription instead.
				eltezaCodeListsLoader.EnsureLoadedAsync();
			}
		}

		private void OnEltezaCodeListsLoaded()
		{
			// Values are loaded into the grid first, so the filter below runs over the freshly
			// loaded contents.
			LoadSettingsIntoPropertyGrid();
			RefreshPropertyGridFilter();
		}

		/// <summary>
		/// The table maps each of the seven category names to the export routine for its subtree.
		/// </summary>
		protected override Dictionary<string, Func<string>> ExportCategory()
		{
			return new Dictionary<string, Func<string>>
			{
				{ ProjectSettingsItems.CategoryProject, ExportProject },
				{ ProjectSettingsItems.CategoryCalculation, ExportCalculation },
				{ ProjectSettingsItems.CategoryCost, ExportCost },
				{ ProjectSettingsItems.CategoryDesign, ExportDesign },
				{ ProjectSettingsItems.CategoryMaterials, ExportMaterials },
				{ ProjectSettingsItems.CategoryLoads, ExportLoads },
				{ ProjectSettingsItems.CategoryOutputs, ExportOutputs },
			};
		}

		/// <summary>
		/// Each entry resets its subtree of tree and returns the keys ResetCategory reports.
		/// Calculation covers two subtrees and merges their key sets.
		/// </summary>
		protected override Dictionary<string, Func<SortedSet<Key>>> ResetCategoryActions(SteelEN tree, bool useMetricDefaults)
		{
			return new Dictionary<string, Func<SortedSet<Key>>>
			{
				{ ProjectSettingsItems.CategoryProject, () => ResetCategory(tree.Project, root => root.Project) },
				{ ProjectSettingsItems.CategoryCalculation, () =>
					{
						var calculationKeys = ResetCategory(tree.Calculation, root => root.Calculation);
						var calculationCommonKeys = ResetCategory(tree.CalculationCommon, root => root.CalculationCommon);
						// Union drops keys present in both sets, and the spread builds a new
						// SortedSet. For example, {a, b} and {b, c} become {a, b, c}.
						return [.. calculationKeys.Union(calculationCommonKeys)];
					}
				},
				{ ProjectSettingsItems.CategoryCost, () => ResetCategory(tree.Cost, root => root.Cost) },
				{ ProjectSettingsItems.CategoryDesign, () => ResetCategory(tree.Design, root => root.Design) },
				{ ProjectSettingsItems.CategoryMaterials, () => ResetCategory(tree.Materials, root => root.Materials) },
				{ ProjectSettingsItems.CategoryLoads, () => ResetCategory(tree.Loads, root => root.Loads) },
				{ ProjectSettingsItems.CategoryOutputs, () => ResetCategory(tree.Outputs, root => root.Outputs) },
			};
		}

		private string ExportProject() => ExportSpecificSettingsSubtree(root => root.Project);
		/// <summary>
		/// Calculation exports both the Calculation and CalculationCommon subtrees, matching the
		/// two subtrees reset for that category.
		/// </summary>
		private string ExportCalculation() => ExportSpecificSettingsSubtree(root => root.Calculation, root => root.CalculationCommon);
		private string ExportCost() => ExportSpecificSettingsSubtree(root => root.Cost);
		private string ExportDesign() => ExportSpecificSettingsSubtree(root => root.Design);
		private string ExportMaterials() => ExportSpecificSettingsSubtree(root => root.Materials);
		private string ExportLoads() => ExportSpecificSettingsSubtree(root => root.Loads);
		private string ExportOutputs() => ExportSpecificSettingsSubtree(root => root.Outputs);
	}
}
