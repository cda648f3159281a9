/*
 * Converts an ArcOperation value to and from ArcOperationDto_v1 under type id "arc-operation",
 * version 1. As a value mapper it carries no Id and has no reference-wiring step. Opposite,
 * Elevation and Edge copy straight across in both directions, so a round trip restores the same
 * three members.
 */
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class ArcOperationMapper : IValueDtoMapper<PrideZa.DataModel.Connection.PlateEditor.ArcOperation, ArcOperationDto_v1>
{
    public string TypeId => "arc-operation";
    public int Version => 1;
    /// <summary>
    /// Value mappers expose ValueType where entity mappers expose DomainType.
    /// </summary>
    public Type ValueType => typeof(PrideZa.DataModel.Connection.PlateEditor.ArcOperation);
    public Type DtoType => typeof(ArcOperationDto_v1);

    public ArcOperationDto_v1 ToDto(PrideZa.DataModel.Connection.PlateEditor.ArcOperation source, IDtoCaptureContext context)
    {
        return new ArcOperationDto_v1
        {
            Opposite = source.Opposite,
            Elevation = source.Elevation,
            Edge = source.Edge,
        };
    }

    public PrideZa.DataModel.Connection.PlateEditor.ArcOperation ToDomain(ArcOperationDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.PlateEditor.ArcOperation
        {
            Opposite = source.Opposite,
            Elevation = source.Elevation,
            Edge = source.Edge,
        };
        return entity;
    }
}
