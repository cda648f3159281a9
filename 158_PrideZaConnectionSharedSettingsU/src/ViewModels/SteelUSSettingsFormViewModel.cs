/*
 * Provides the form view model for SteelUS settings, and its constructor only forwards
 * dependencies to FormBaseViewModel<SteelUS>. The main settings are declared with four providers:
 * unsaved window changes, in memory, Windows user and the SteelUS factory. Separate settings
 * objects carry the metric and imperial factory values. The two overrides each map a
 * project-settings category name to a deferred Func, one exporting that category's subtree and one
 * resetting it, so no work runs until an entry is invoked. Calculation pairs the US-specific
 * branch with the common calculation branch, and Design pairs design with seismicity.
 */
using CommunityToolkit.Mvvm.Messaging;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Attributes;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.UI;
using PrideZa.SharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.UI.Views;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionSharedSettings.UI.ViewModels
{
    /// <summary>
    /// The view model class representing a form for setting the attributes of a SteelUS object.
    /// </summary>
    public class SteelUSSettingsFormViewModel : FormBaseViewModel<SteelUS>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "SteelUSSettingsFormViewModel" /> class.
        /// </summary>
        public SteelUSSettingsFormViewModel(
            [UseProviders(typeof(WindowUnsavedChangesProvider), typeof(InMemoryProvider), typeof(WindowsUserProvider), typeof(SteelUSFactoryProvider))] ISettings<SteelUS> settings,
            [UseProviders(typeof(SteelUSMetricFactoryProvider))] ISettings<SteelUS> metricFactorySettings,
            [UseProviders(typeof(SteelUSImperialFactoryProvider))] ISettings<SteelUS> imperialFactorySettings,
            [FromKeyedServices(nameof(SteelUS))] IPropertyGrid propertyGrid,
            IKeyBuilder keyBuilder,
            IValuesToObjectTreeConverter converter,
            WindowUnsavedChangesProvider unsavedChangesProvider,
            FileProvider fileProvider,
            JsonProvider jsonProvider)
            : base(settings, metricFactorySettings, imperialFactorySettings, propertyGrid, keyBuilder, converter, unsavedChangesProvider, fileProvider, jsonProvider)
        {
        }

        /// <inheritdoc/>
        protected override Dictionary<string, Func<string>> ExportCategory()
        {
            // Seven categories are listed. Calculation exports the CalculationUS and shared
            // Calculation subtrees together, and Design exports design and seismicity through the
            // overload called without explicit type arguments.
            return new Dictionary<string, Func<string>>
            {
                { ProjectSettingsItems.CategoryProject, () => ExportSpecificSettingsSubtree<Project>(root => root.Project) },
                { ProjectSettingsItems.CategoryCalculation, () => ExportSpecificSettingsSubtree<CalculationUS, Calculation>(root => root.Calculation, root => root.CalculationCommon) },
                { ProjectSettingsItems.CategoryCost, () => ExportSpecificSettingsSubtree<Cost>(root => root.Cost) },
                { ProjectSettingsItems.CategoryDesign, () => ExportSpecificSettingsSubtree(root => root.Design, root => root.Seismicity) },
                { ProjectSettingsItems.CategoryMaterials, () => ExportSpecificSettingsSubtree<Materials>(root => root.Materials) },
                { ProjectSettingsItems.CategoryLoads, () => ExportSpecificSettingsSubtree<Loads>(root => root.Loads) },
                { ProjectSettingsItems.CategoryOutputs, () => ExportSpecificSettingsSubtree<Outputs>(root => root.Outputs) },
            };
        }

        /// <inheritdoc/>
        protected override Dictionary<string, Func<SortedSet<Key>>> ResetCategoryActions(SteelUS tree, bool useMetricDefaults)
        {
            // Each entry resets one or two subtrees of tree and returns the affected keys. For
            // Calculation and Design, the two key sets are merged with Union, which drops
            // duplicates, and copied into a new SortedSet so the return type matches the
            // single-branch entries.
            return new Dictionary<string, Func<SortedSet<Key>>>
            {
                { ProjectSettingsItems.CategoryProject, () => ResetCategory(tree.Project, root => root.Project) },
                { ProjectSettingsItems.CategoryCalculation, () => new SortedSet<Key>(ResetCategory(tree.Calculation, root => root.Calculation).Union(ResetCategory(tree.CalculationCommon, root => root.CalculationCommon))) },
                { ProjectSettingsItems.CategoryCost, () => ResetCategory(tree.Cost, root => root.Cost) },
                { ProjectSettingsItems.CategoryDesign, () => new SortedSet<Key>(ResetCategory(tree.Design, root => root.Design).Union(ResetCategory(tree.Seismicity, root => root.Seismicity))) },
                { ProjectSettingsItems.CategoryMaterials, () => ResetCategory(tree.Materials, root => root.Materials) },
                { ProjectSettingsItems.CategoryLoads, () => ResetCategory(tree.Loads, root => root.Loads) },
                { ProjectSettingsItems.CategoryOutputs, () => ResetCategory(tree.Outputs, root => root.Outputs) },
            };
        }
    }
}
