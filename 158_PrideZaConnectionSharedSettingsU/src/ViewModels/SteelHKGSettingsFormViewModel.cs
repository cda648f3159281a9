/*
 * Shows SteelHKG settings in a property grid form built on the generic form base. The main
 * settings come through a four-provider chain, alongside separately injected metric and imperial
 * factory settings. The class supplies two tables keyed by the same seven category names. One maps
 * each category to an export routine; the other maps it to a reset action that returns the
 * affected keys. Calculation is the only category spanning two subtrees, Calculation and
 * CalculationCommon, in both tables.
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
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionSharedSettings.UI.ViewModels
{
	public class SteelHKGSettingsFormViewModel : FormBaseViewModel<SteelHKG>
	{
		/// <summary>
		/// The constructor only forwards to the base. Each settings instance gets its providers
		/// through its attribute, and the grid is resolved under the key "SteelHKG".
		/// </summary>
		public SteelHKGSettingsFormViewModel(
			[UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(SteelHKGFactoryProvider))] ISettings<SteelHKG> settings,
			[UseProviders(typeof(SteelHKGMetricFactoryProvider))] ISettings<SteelHKG> metricFactorySettings,
			[UseProviders(typeof(SteelHKGImperialFactoryProvider))] ISettings<SteelHKG> imperialFactorySettings,
			[FromKeyedServices("SteelHKG")] IPropertyGrid propertyGrid,
			IKeyBuilder keyBuilder,
			IValuesToObjectTreeConverter converter,
			WindowUnsavedChangesProvider unsavedChangesProvider,
			FileProvider fileProvider,
			JsonProvider jsonProvider)
			: base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
		{
		}

		/// <summary>
		/// Each category name selects a routine returning that category's exported subtree as a
		/// string.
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
		/// Each entry resets the matching subtree of tree and returns the keys ResetCategory
		/// reports.
		/// </summary>
		protected override Dictionary<string, Func<SortedSet<Key>>> ResetCategoryActions(SteelHKG tree, bool useMetricDefaults)
		{
			return new Dictionary<string, Func<SortedSet<Key>>>
			{
				{ ProjectSettingsItems.CategoryProject, () => ResetCategory(tree.Project, root => root.Project) },
				{ ProjectSettingsItems.CategoryCalculation, () =>
					{
						var calculationKeys = ResetCategory(tree.Calculation, root => root.Calculation);
						var calculationCommonKeys = ResetCategory(tree.CalculationCommon, root => root.CalculationCommon);
						// The two key sets are merged without duplicates into a new SortedSet, so
						// a key found in both subtrees appears once.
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
		/// Exporting Calculation includes CalculationCommon, so export and reset cover the same two
		/// subtrees for this category.
		/// </summary>
		private string ExportCalculation() => ExportSpecificSettingsSubtree(root => root.Calculation, root => root.CalculationCommon);
		private string ExportCost() => ExportSpecificSettingsSubtree(root => root.Cost);
		private string ExportDesign() => ExportSpecificSettingsSubtree(root => root.Design);
		private string ExportMaterials() => ExportSpecificSettingsSubtree(root => root.Materials);
		private string ExportLoads() => ExportSpecificSettingsSubtree(root => root.Loads);
		private string ExportOutputs() => ExportSpecificSettingsSubtree(root => root.Outputs);
	}
}
