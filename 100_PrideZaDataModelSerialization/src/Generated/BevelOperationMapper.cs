/*
 * Converts a BevelOperation value to BevelOperationDto_v1 and back under type id
 * "bevel-operation", version 1. A and B copy directly. Corners is copied element by element into a
 * new list in each direction, which keeps a null list distinct from an empty one.
 */
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class BevelOperationMapper : IValueDtoMapper<PrideZa.DataModel.Connection.PlateEditor.BevelOperation, BevelOperationDto_v1>
{
    public string TypeId => "bevel-operation";
    public int Version => 1;
    public Type ValueType => typeof(PrideZa.DataModel.Connection.PlateEditor.BevelOperation);
    public Type DtoType => typeof(BevelOperationDto_v1);

    public BevelOperationDto_v1 ToDto(PrideZa.DataModel.Connection.PlateEditor.BevelOperation source, IDtoCaptureContext context)
    {
        var dto = new BevelOperationDto_v1();
        dto.A = source.A;
        dto.B = source.B;
        // Null stays null, and an empty collection becomes an empty list, so both cases survive a
        // round trip.
        if (source.Corners is null) { dto.Corners = null; }
        else { var tmp_Corners = new List<int>(); foreach (var tmp_item in source.Corners) { tmp_Corners.Add(tmp_item); } dto.Corners = tmp_Corners; }
        return dto;
    }

    public PrideZa.DataModel.Connection.PlateEditor.BevelOperation ToDomain(BevelOperationDto_v1 source, IDtoRestoreContext context)
    {
        List<int>? tmp_Corners = null;
        // Copies by index in order. For example, DTO corners [0, 2] become a new list [0, 2], so
        // later changes to the DTO's list do not reach the restored value.
        if (source.Corners != null) { tmp_Corners = new List<int>(); for (var tmp_i = 0; tmp_i < source.Corners.Count; tmp_i++) { tmp_Corners.Add(source.Corners[tmp_i]); } }
        var entity = new PrideZa.DataModel.Connection.PlateEditor.BevelOperation
        {
            A = source.A,
            B = source.B,
            Corners = (IReadOnlyList<int>?)tmp_Corners,
        };
        return entity;
    }
}
