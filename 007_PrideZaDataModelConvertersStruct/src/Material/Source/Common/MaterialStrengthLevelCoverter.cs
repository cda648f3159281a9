/*
 * Copies one source strength entry into a new thickness-level record field by field: F, Fu, Fy and
 * MaxThickness pass through unchanged, with no scaling or checks.
 */
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;

public class MaterialStrengthLevelCoverter
{
    public MaterialStrengthOnThicknessLevel Convert(MaterialStrength materialStrength)
    {
        return new MaterialStrengthOnThicknessLevel()
        {
            F = materialStrength.F,
            Fu = materialStrength.Fu,
            Fy = materialStrength.Fy,
            MaxThickness = materialStrength.MaxThickness
        };
    }
}
