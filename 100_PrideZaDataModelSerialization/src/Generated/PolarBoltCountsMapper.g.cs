using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1"/>.
/// </summary>
internal sealed class PolarBoltCountsMapper : IValueDtoMapper<PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts, PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1>
{
    public string TypeId => "polar-bolt-counts";

    public int Version => 1;

    public Type ValueType => typeof(PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1 ToDto(PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1();
        var __l_Values = new List<int>();
        foreach (var __v_Values in source.Values) {
            __l_Values.Add(__v_Values);
        }
        dto.Values = __l_Values;
        return dto;
    }

    public PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.PolarBoltCountsDto_v1 source, IDtoRestoreContext context)
    {
        var __l_values = new List<int>();
        if (source.Values != null) {
            for (int __i_Values = 0; __i_Values < source.Values.Count; __i_Values++) {
                __l_values.Add(source.Values[__i_Values]);
            }
        }
        var entity = new PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts { Values = ImmutableList.CreateRange(__l_values) };
        return entity;
    }
}
