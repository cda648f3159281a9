using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class FastenerPositionWithSlottedHolesMapper : IValueDtoMapper<FastenerPositionWithSlottedHoles, FastenerPositionWithSlottedHolesDto_v1>
{
    public string TypeId => "fastener-position-with-slotted-holes";
    public int Version => 1;
    public Type ValueType => typeof(FastenerPositionWithSlottedHoles);
    public Type DtoType => typeof(FastenerPositionWithSlottedHolesDto_v1);

    public FastenerPositionWithSlottedHolesDto_v1 ToDto(FastenerPositionWithSlottedHoles source, IDtoCaptureContext context)
    {
        FastenerPositionWithSlottedHolesDto_v1 dto = new FastenerPositionWithSlottedHolesDto_v1();
        if (source.SlottedHoles == null)
        {
            dto.SlottedHoles = null;
        }
        else
        {
            List<ValueDto> list = new List<ValueDto>();
            foreach (SlottedHole slottedHole in source.SlottedHoles)
            {
                // Each hole is converted by the capture context into a nested ValueDto, in list
                // order.
                list.Add(context.ToValueDto(slottedHole));
            }
            dto.SlottedHoles = list;
        }
        // These three values are read through the FastenerPosition base type, after the hole list
        // has been built.
        dto.X = ((FastenerPosition)source).X;
        dto.Y = ((FastenerPosition)source).Y;
        dto.GridIndex = ((FastenerPosition)source).GridIndex;
        return dto;
    }

    public FastenerPositionWithSlottedHoles ToDomain(FastenerPositionWithSlottedHolesDto_v1 source, IDtoRestoreContext context)
    {
        List<SlottedHole>? slottedHoles = null;
        if (source.SlottedHoles != null)
        {
            slottedHoles = new List<SlottedHole>();
            for (int i = 0; i < source.SlottedHoles.Count; i++)
            {
                // The index i is passed along with the type id and member name, so each restored
                // element is tied to its position. For example, the third hole is read with index
                // 2.
                slottedHoles.Add(DtoRead.Element<SlottedHole>(context, source.SlottedHoles[i], "fastener-position-with-slotted-holes", "SlottedHoles", i));
            }
        }
        return new FastenerPositionWithSlottedHoles
            { SlottedHoles = slottedHoles, X = source.X, Y = source.Y, GridIndex = source.GridIndex };
    }
}
