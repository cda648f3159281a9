/*
 * Converts MaterialStrengthOnThicknessLevel values to and from version 1 DTOs by copying
 * MaxThickness, Fy, Fu and F in both directions. It implements the value mapper rather than the
 * entity one, so there is no Id and no WireReferences step, and neither direction uses the
 * context.
 */
namespace PrideZa.DataModel.Serialization.Generated;
/// <summary>
/// The StrengthLevels list of MaterialStrengthOnThickness holds values of this type. That mapper
/// converts each item through its context instead of calling this class directly.
/// </summary>
internal sealed class MaterialStrengthOnThicknessLevelMapper : IValueDtoMapper<global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1>
{
    public string TypeId => "materials-material-strength-on-thickness-level";
    public int Version => 1;
    public global::System.Type ValueType => typeof(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1 ToDto(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel source, IDtoCaptureContext context)
    {
        _ = context;
        return new global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1
        {
            MaxThickness = source.MaxThickness,
            Fy = source.Fy,
            Fu = source.Fu,
            F = source.F,
        };
    }

    public global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevelDto_v1 source, IDtoRestoreContext context)
    {
        _ = context;
        // No member is checked for null or range, so whatever the DTO holds becomes the value. A
        // DTO with MaxThickness 40 restores a level with MaxThickness 40 unchanged.
        return new global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel
        {
            MaxThickness = source.MaxThickness,
            Fy = source.Fy,
            Fu = source.Fu,
            F = source.F,
        };
    }
}
