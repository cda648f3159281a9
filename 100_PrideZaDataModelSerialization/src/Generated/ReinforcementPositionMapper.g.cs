using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1"/>.
/// </summary>
internal sealed class ReinforcementPositionMapper : IValueDtoMapper<PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition, PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1>
{
    public string TypeId => "reinforcement-position";

    public int Version => 1;

    public Type ValueType => typeof(PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1 ToDto(PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1();
        dto.HookRotation = source.HookRotation;
        dto.X = source.X;
        dto.Y = source.Y;
        dto.GridIndex = source.GridIndex;
        return dto;
    }

    public PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.ReinforcementPositionDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.FastenerGeometries.ReinforcementPosition()
        {
            HookRotation = source.HookRotation,
            X = source.X,
            Y = source.Y,
            GridIndex = source.GridIndex,
        };
        return entity;
    }
}
