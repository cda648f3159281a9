/*
 * Converts MaterialStrengthOnThickness entities to and from version 1 DTOs. The Id is copied
 * directly, and the StrengthLevels list is converted item by item. Both directions use the context
 * for the list: capture turns each level into a generic ValueDto, and restore reads each one back
 * as a MaterialStrengthOnThicknessLevel. The entity holds no references to other entities, so
 * WireReferences is empty.
 */
namespace PrideZa.DataModel.Serialization.Generated;
internal sealed class MaterialStrengthOnThicknessMapper : IEntityDtoMapper<global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1>
{
    public string TypeId => "materials-material-strength-on-thickness";
    public int Version => 1;
    public global::System.Type DomainType => typeof(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness);
    public global::System.Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1);

    public global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 ToDto(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness source, IDtoCaptureContext context)
    {
        // The DTO is created with only the Id, and StrengthLevels is assigned once the loop below
        // has built the list.
        var dto = new global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1
        {
            Id = source.Id,
        };
        var _strengthLevels_items = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Serialization.ValueDto>();
        // This loop expects a non-null StrengthLevels. An empty list gives an empty DTO list, and
        // the item order is kept.
        foreach (var item in source.StrengthLevels)
        {
            // Each level goes through the context rather than being copied, which is why the DTO
            // list holds ValueDto items instead of level DTOs.
            _strengthLevels_items.Add(context.ToValueDto(item));
        }
        dto.StrengthLevels = _strengthLevels_items;
        return dto;
    }

    public global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness ToDomain(global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 source, IDtoRestoreContext context)
    {
        var _strengthLevels_items = new global::System.Collections.Generic.List<global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel>();
        // A missing list in the DTO is restored as an empty list, never as null.
        if (source.StrengthLevels is not null)
        {
            // The indexed loop keeps the order and gives every element its position. For three
            // levels, indices 0, 1 and 2 are each passed to DtoRead.Element along with the owner
            // type id and the member name.
            for (int _strengthLevels_index = 0; _strengthLevels_index < source.StrengthLevels.Count; _strengthLevels_index++)
            {
                _strengthLevels_items.Add(DtoRead.Element<global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessLevel>(context, source.StrengthLevels[_strengthLevels_index], "materials-material-strength-on-thickness", "StrengthLevels", _strengthLevels_index));
            }
        }
        return new global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness
        {
            Id = source.Id,
            StrengthLevels = _strengthLevels_items,
        };
    }

    public void WireReferences(global::PrideZa.DataModel.Materials.Steel.MaterialStrength.MaterialStrengthOnThickness entity, global::PrideZa.DataModel.Serialization.Dto.Materials.Steel.MaterialStrength.MaterialStrengthOnThicknessDto_v1 source)
    {
    }
}
