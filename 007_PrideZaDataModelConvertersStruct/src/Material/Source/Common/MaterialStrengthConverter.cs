/*
 * Builds a thickness-based strength record from a source material strength property by handing
 * each list entry to the injected level converter. A null property yields null rather than an
 * empty record.
 */
using System.Linq;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
using SyneLin.MprlModel.Material;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class MaterialStrengthConverter
{
    private MaterialStrengthLevelCoverter _materialStrengthLevelCoverter;

    public MaterialStrengthConverter(MaterialStrengthLevelCoverter materialStrengthLevelCoverter)
    {
        _materialStrengthLevelCoverter = materialStrengthLevelCoverter;
    }

    public MaterialStrengthOnThickness? Convert(MaterialStrengthProperty material)
    {
        if (material == null)
        {
            return null;
        }

        // Levels keep the source list's order, and an empty source list gives an empty
        // StrengthLevels list.
        return new MaterialStrengthOnThickness()
        {
            StrengthLevels = material.List.Select(sp => _materialStrengthLevelCoverter.Convert(sp)).ToList()
        };
    }
}
