/*
 * Converts a CoordinateSystemPositioning to and from its version 1 record under
 * "coordinate-system-positioning". Apart from the Id, its only data is CoordinateSystem. On the
 * way out, that value is handed to the capture context as a value record. On the way back, it is
 * read as a LocalCoordinateSystem through DtoRead.Value, so there are no entity references to
 * wire.
 */
namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class CoordinateSystemPositioningMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning, PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1>
{
    public string TypeId => "coordinate-system-positioning";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning);
    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1 ToDto(PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning source, IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1()
        {
            Id = ((PrideZa.DataModel.Entity)source).Id,
            CoordinateSystem = context.ToValueDto((object)source.CoordinateSystem),
        };
    }

    public PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1 source, IDtoRestoreContext context)
    {
        return new PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning()
        {
            Id = source.Id,
            CoordinateSystem = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>((IDtoRestoreContext)context, source.CoordinateSystem, "coordinate-system-positioning", "CoordinateSystem"),
        };
    }

    /// <summary>
    /// Has no body, since CoordinateSystem is stored as a value rather than as a reference Id.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.Connection.Positioning.CoordinateSystemPositioning entity, PrideZa.DataModel.Serialization.Dto.Connection.Positioning.CoordinateSystemPositioningDto_v1 source)
    {
    }
}
