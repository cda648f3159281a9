using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Common.Units;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>ConcreteBlockPositioning</c>.</summary>
#pragma warning disable CS0612
internal sealed class ConcreteBlockPositioningMapper : IEntityDtoMapper<ConcreteBlockPositioning, ConcreteBlockPositioningDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "concrete-block-positioning";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(ConcreteBlockPositioning);

    /// <inheritdoc/>
    public Type DtoType => typeof(ConcreteBlockPositioningDto_v1);

    /// <inheritdoc/>
    public ConcreteBlockPositioningDto_v1 ToDto(ConcreteBlockPositioning source, IDtoCaptureContext context)
        => new ConcreteBlockPositioningDto_v1
        {
            Id = source.Id,
            ConcreteBlockIndex = source.ConcreteBlockIndex,
            ConcreteSurface = source.ConcreteSurface,
            PositionX = source.PositionX,
            PositionY = source.PositionY,
            RotationAngle = source.RotationAngle,
        };

    /// <inheritdoc/>
    public ConcreteBlockPositioning ToDomain(ConcreteBlockPositioningDto_v1 source, IDtoRestoreContext context)
    {
        // A round trip gives back the same six values, with no range check or unit conversion; for
        // example, a RotationAngle of 90 in the DTO restores as 90. WireReferences below stays
        // empty but is still required by IEntityDtoMapper.
        return new ConcreteBlockPositioning
        {
            Id = source.Id,
            ConcreteBlockIndex = source.ConcreteBlockIndex,
            ConcreteSurface = source.ConcreteSurface,
            PositionX = source.PositionX,
            PositionY = source.PositionY,
            RotationAngle = source.RotationAngle,
        };
    }

    /// <inheritdoc/>
    public void WireReferences(ConcreteBlockPositioning entity, ConcreteBlockPositioningDto_v1 source)
    {
    }
}
#pragma warning restore CS0612
