/*
 * Holds the fixed option lists that reinforcement property-grid resources offer as combobox
 * choices, each pairing a material-library enum value, boxed as object, with its display text.
 * Callers find the current option by unboxing Value and comparing it with the material's enum, and
 * setters cast the selected Value back. Each list should therefore hold values of one enum type
 * only. The lists are built once, when the class is first used, and are exposed as IReadOnlyList.
 */
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;
// Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
using Resources = global::PrideZa.Translation.Resources;

internal static class ReinforcementResourceHelper
{
    /// <summary>
    /// The translated labels here are read from Resources when the list is created, so later
    /// lookups reuse those strings instead of fetching them again, unlike the lambda names in the
    /// resource classes.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinforcementDiagramTypeValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfDiagramType.BilinerWithAnInclinedTopBranch, Resources.MaterialDictionary_BilinerWithAnInclinedTopBranch),
        new ComboboxPropertyOption<object, string>(ReinfDiagramType.BilinerWithOutAnInclinedTopBranch, Resources.MaterialDictionary_BilinerWithOutAnInclinedTopBranch),
    ];

    /// <summary>
    /// The labels are literal letters and are not translated; the AUS resource unboxes each Value
    /// as DuctilityClassTypeAUS, so only that enum belongs here.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> DuctilityClassTypeAUSValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(DuctilityClassTypeAUS.N, "N"),
        new ComboboxPropertyOption<object, string>(DuctilityClassTypeAUS.L, "L"),
    ];

    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfFabricationValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfFabrication.HotRolled, Resources.MaterialDictionary_Hot_rolled),
        new ComboboxPropertyOption<object, string>(ReinfFabrication.ColdWorked, Resources.MaterialDictionary_Cold_worked),
    ];

    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfTypeValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfType.Bars, Resources.MaterialDictionary_Bars),
        new ComboboxPropertyOption<object, string>(ReinfType.DecoiledRods, Resources.MaterialDictionary_Decoiled_rods),
        new ComboboxPropertyOption<object, string>(ReinfType.WireFabrics, Resources.MaterialDictionary_Wire_fabrics),
        new ComboboxPropertyOption<object, string>(ReinfType.LatticeGirders, Resources.MaterialDictionary_Lattice_girders),
    ];

    /// <summary>
    /// The class letters are plain strings, like the ductility labels.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfClassValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfClass.A, "A"),
        new ComboboxPropertyOption<object, string>(ReinfClass.B, "B"),
        new ComboboxPropertyOption<object, string>(ReinfClass.C, "C"),
    ];

    /// <summary>
    /// Same entries and labels as ReinfFabricationValues but holding the SIA enum, so code
    /// comparing against ReinfFabricationSIA values finds options of that type.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfFabricationSIAValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfFabricationSIA.HotRolled, Resources.MaterialDictionary_Hot_rolled),
        new ComboboxPropertyOption<object, string>(ReinfFabricationSIA.ColdWorked, Resources.MaterialDictionary_Cold_worked),
    ];

    /// <summary>
    /// Mirrors ReinfTypeValues entry for entry, with ReinfTypeSIA values.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfTypeSIAValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfTypeSIA.Bars, Resources.MaterialDictionary_Bars),
        new ComboboxPropertyOption<object, string>(ReinfTypeSIA.DecoiledRods, Resources.MaterialDictionary_Decoiled_rods),
        new ComboboxPropertyOption<object, string>(ReinfTypeSIA.WireFabrics, Resources.MaterialDictionary_Wire_fabrics),
        new ComboboxPropertyOption<object, string>(ReinfTypeSIA.LatticeGirders, Resources.MaterialDictionary_Lattice_girders),
    ];

    /// <summary>
    /// Mirrors ReinfClassValues with ReinfClassSIA values and the same untranslated letters.
    /// </summary>
    public static IReadOnlyList<ComboboxPropertyOption<object, string>> ReinfClassSIAValues { get; } =
    [
        new ComboboxPropertyOption<object, string>(ReinfClassSIA.A, "A"),
        new ComboboxPropertyOption<object, string>(ReinfClassSIA.B, "B"),
        new ComboboxPropertyOption<object, string>(ReinfClassSIA.C, "C"),
    ];
}
