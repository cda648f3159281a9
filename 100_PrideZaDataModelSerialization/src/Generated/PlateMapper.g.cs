using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.Geometry.Plate"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.Geometry.Plate"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class PlateMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Geometry.Plate, PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1>
{
    public string TypeId => "connection-plate";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.Geometry.Plate);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1 ToDto(PrideZa.DataModel.Connection.Geometry.Plate source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1();
        dto.Id = source.Id;
        dto.Thickness = source.Thickness;
        dto.Material = source.Material?.Id;
        if (source.ShapeOperations == null) {
            dto.ShapeOperations = null;
        } else {
            var __e_ShapeOperations = new List<PrideZa.DataModel.Serialization.ValueDto>();
            foreach (var __v_ShapeOperations in source.ShapeOperations) {
                __e_ShapeOperations.Add(context.ToValueDto(__v_ShapeOperations));
            }
            dto.ShapeOperations = __e_ShapeOperations;
        }
        return dto;
    }

    public PrideZa.DataModel.Connection.Geometry.Plate ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1 source, IDtoRestoreContext context)
    {
        List<PrideZa.DataModel.Connection.PlateEditor.PlateShapeOperation>? __v_shapeOperations = null;
        if (source.ShapeOperations != null) {
            __v_shapeOperations = new List<PrideZa.DataModel.Connection.PlateEditor.PlateShapeOperation>();
            for (int __i_ShapeOperations = 0; __i_ShapeOperations < source.ShapeOperations.Count; __i_ShapeOperations++) {
                __v_shapeOperations.Add(DtoRead.Element<PrideZa.DataModel.Connection.PlateEditor.PlateShapeOperation>(context, source.ShapeOperations[__i_ShapeOperations], "connection-plate", "ShapeOperations", __i_ShapeOperations));
            }
        }
        var entity = new PrideZa.DataModel.Connection.Geometry.Plate()
        {
            Id = source.Id,
            Thickness = source.Thickness,
            ShapeOperations = __v_shapeOperations!,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Geometry.Plate entity, PrideZa.DataModel.Serialization.Dto.Connection.Geometry.PlateDto_v1 source)
    {
        if (source.Material is { } materialId) PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Connection.Geometry.Plate.Material), materialId, typeof(PrideZa.DataModel.Materials.Steel.MaterialSteel));
    }
}
