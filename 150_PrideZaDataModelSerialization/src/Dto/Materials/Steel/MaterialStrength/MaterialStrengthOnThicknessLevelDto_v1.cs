namespace PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength;

/// <summary>
/// One row of a thickness-dependent strength table, stored inline in its parent's record: the
/// MaxThickness with the Fy, Fu and F that belong to it.
/// </summary>
internal sealed class MaterialStrengthOnThicknessLevelDto_v1 : ValueDto
{
    public override string TypeId => "materials-material-strength-on-thickness-level";

    public override int Version => 1;

    public double MaxThickness { get; set; }

    public double Fy { get; set; }

    public double Fu { get; set; }

    public double F { get; set; }
}
