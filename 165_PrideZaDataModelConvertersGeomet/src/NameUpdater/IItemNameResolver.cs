using SyneLin.MprlService.ConversionTable;

namespace PrideZa.DataModel.Converters.Geometric.NameUpdater;

/// <summary>
/// Provides MPRL name conversion tables for supported source-model item categories.
/// </summary>
public interface IItemNameResolver
{
    /// <summary>
    /// Each material family has its own table, so a name is resolved only within its family.
    /// </summary>
    IMprlNameConversionTable SteelMaterials { get; }
    IMprlNameConversionTable ConcreteMaterials { get; }
    IMprlNameConversionTable BoltGrades { get; }
    IMprlNameConversionTable WeldingMaterials { get; }
    IMprlNameConversionTable ReinforcementMaterials { get; }

    /// <summary>
    /// Cross-sections use a table separate from all material tables.
    /// </summary>
    IMprlNameConversionTable CrossSections { get; }
}
