using System;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Maps a fastener position as a plain value with no id, so it is copied whole and never linked by
/// reference.
/// </summary>
internal sealed class FastenerPositionMapper : IValueDtoMapper<FastenerPosition, FastenerPositionDto_v1>
{
    public string TypeId => "fastener-position";
    public int Version => 1;
    public Type ValueType => typeof(FastenerPosition);
    public Type DtoType => typeof(FastenerPositionDto_v1);

    public FastenerPositionDto_v1 ToDto(FastenerPosition source, IDtoCaptureContext context)
    {
        return new FastenerPositionDto_v1 { X = source.X, Y = source.Y, GridIndex = source.GridIndex };
    }

    public FastenerPosition ToDomain(FastenerPositionDto_v1 source, IDtoRestoreContext context)
    {
        return new FastenerPosition { X = source.X, Y = source.Y, GridIndex = source.GridIndex };
    }
}
