using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Mapper for <see cref="PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry"/> &lt;-&gt; <see cref="PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1"/>.
/// Entity references (<see cref="PrideZa.DataModel.Entity"/> on <see cref="PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry"/>) are wired in <see cref="WireReferences"/>.
/// *Note:* Entity map: All the references of this entity are resolved after all entities are read from DTO. <see cref="WireReferences"/>
/// </summary>
internal sealed class RadialGeometryMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry, PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1>
{
    public string TypeId => "radial-geometry";

    public int Version => 1;

    public Type DomainType => typeof(PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry);

    public Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1 ToDto(PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry source, IDtoCaptureContext context)
    {
        var dto = new PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1();
        dto.Id = source.Id;
        dto.PolarInput = source.PolarInput;
        dto.Radii = context.ToValueDto(source.Radii);
        dto.Counts = source.Counts == null ? null : context.ToValueDto(source.Counts);
        dto.Angles = source.Angles == null ? null : context.ToValueDto(source.Angles);
        dto.ShearPlaneInThread = source.ShearPlaneInThread;
        return dto;
    }

    public PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry ToDomain(PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry()
        {
            Id = source.Id,
            PolarInput = source.PolarInput,
            Radii = DtoRead.Value<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.Radii, "radial-geometry", "Radii"),
            Counts = DtoRead.ValueOrNull<PrideZa.DataModel.Connection.FastenerGeometries.PolarBoltCounts>(context, source.Counts, "radial-geometry", "Counts"),
            Angles = DtoRead.ValueOrNull<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.Angles, "radial-geometry", "Angles"),
            ShearPlaneInThread = source.ShearPlaneInThread,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.FastenerGeometries.RadialGeometry entity, PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries.RadialGeometryDto_v1 source)
    {
    }
}
