/*
 * Builds property-grid combo box values for two enum settings, pairing each enum member with a
 * localized label and preselecting the option that matches the passed value.
 */
using System.Collections.Generic;
using System.Windows;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Diagnostics;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Types;
using PrideZa.SteelCommon.Translations.SharedSettings;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;

/// <summary>
/// Helper methods used in both calculation methods sections
/// </summary>
internal static class SteelPropertyGridHelper
{
    internal static ComboboxPropertyValue<object, string> CreateConcreteBreakoutResistanceCombo(ConeBreakoutCheckType reportType)
    {
        // List order is the order the options are shown in.
        List<ComboboxPropertyOption<object, string>> options = [
            new (ConeBreakoutCheckType.Both, Resources.Both),
            new (ConeBreakoutCheckType.Tension, Resources.Tension),
            new (ConeBreakoutCheckType.Shear, Resources.Shear),
            new (ConeBreakoutCheckType.None, Resources.None)
        ];
        // Option values are stored as object, so the type pattern unboxes and compares them. If no
        // option matches, List.Find returns the default of the option type as the selection.
        return new ComboboxPropertyValue<object, string>(
            options.Find(_ => _.Value is ConeBreakoutCheckType x && x == reportType),
            options);
    }

    internal static ComboboxPropertyValue<object, string> CreateAnalysisModelTypeCombo(AnalysisMaterialModel analysisMaterialModel)
    {
        List<ComboboxPropertyOption<object, string>> options = [
            new (AnalysisMaterialModel.BiLinear, Resources.BiLinear),
            new (AnalysisMaterialModel.QuadLinear, Resources.QuadLinear)
        ];
        // Only these two models are offered, so any other value leaves the selection at its
        // default.
        return new ComboboxPropertyValue<object, string>(
            options.Find(_ => _.Value is AnalysisMaterialModel x && x == analysisMaterialModel),
            options);
    }
}
