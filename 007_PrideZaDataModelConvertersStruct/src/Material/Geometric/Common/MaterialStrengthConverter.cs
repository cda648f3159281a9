namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

using SyneLin.MprlModel.Material;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// Class for convert <see cref="SyneLin.MprlModel.Material.MaterialStrengthProperty"/> to <see cref="PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness"/>.
/// </summary>
public class MaterialStrengthConverter
{
    /// <summary>
    /// This converts each strength level, so list conversion and level conversion stay separate.
    /// </summary>
    private readonly MaterialStrengthLevelCoverter _materialStrengthLevelCoverter;

    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialStrengthConverter"/> class.
    /// </summary>
    /// <param name="materialStrengthLevelCoverter">Converter for <see cref="SyneLin.MprlModel.Material.MaterialStrength"/></param>
    public MaterialStrengthConverter(MaterialStrengthLevelCoverter materialStrengthLevelCoverter)
    {
        _materialStrengthLevelCoverter = materialStrengthLevelCoverter;
    }

    /// <summary>
    /// Converts value from <see cref="SyneLin.MprlModel.Material.MaterialStrengthProperty"/>  to <see cref="PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness"/>.
    /// </summary>
    /// <param name="material">The value from <see cref="SyneLin.MprlModel.Material.MaterialStrengthProperty"/>.</param>
    /// <returns>The value converted to <see cref="PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness"/>.</returns>
    public PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness Convert(MaterialStrengthProperty material)
    {
        // A missing strength property maps to null rather than to an empty
        // MaterialStrengthOnThickness, so callers must allow null.
        if (material == null)
        {
            return null;
        }

        // Levels keep their source order. For example, levels with MaxThickness 16 and 40 come out
        // as two levels in that same order. An empty List gives an empty StrengthLevels list, and
        // a null List throws.
        return new PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness
        {
            StrengthLevels = material.List.Select(sp => _materialStrengthLevelCoverter.Convert(sp)).ToList(),
        };
    }
}

/// <summary>
/// Class for convert <see cref="SyneLin.MprlModel.Material.MaterialStrength"/>.
/// </summary>
public class MaterialStrengthLevelCoverter
{
    /// <summary>
    /// Convert value from <see cref="SyneLin.MprlModel.Material.MaterialStrength"/>.
    /// </summary>
    /// <param name="materialStrength">The value from <see cref="SyneLin.MprlModel.Material.MaterialStrength"/></param>
    /// <returns>The value converted to <see cref="PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel"/>.</returns>
    public PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel Convert(MaterialStrength materialStrength)
    {
        // Each field, including MaxThickness, is copied unchanged. A null materialStrength throws
        // here.
        return new PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel
        {
            F = materialStrength.F,
            Fu = materialStrength.Fu,
            Fy = materialStrength.Fy,
            MaxThickness = materialStrength.MaxThickness
        };
    }
}
