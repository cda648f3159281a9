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
using PrideZa.DataModel.Serialization.Dto.Connection.Targets;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>ConcreteBlockTarget</c>.</summary>
#pragma warning disable CS0612
internal sealed class ConcreteBlockTargetMapper : IEntityDtoMapper<ConcreteBlockTarget, ConcreteBlockTargetDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "concrete-block-target";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(ConcreteBlockTarget);

    /// <inheritdoc/>
    public Type DtoType => typeof(ConcreteBlockTargetDto_v1);

    /// <inheritdoc/>
    public ConcreteBlockTargetDto_v1 ToDto(ConcreteBlockTarget source, IDtoCaptureContext context)
        => new ConcreteBlockTargetDto_v1
        {
            Id = source.Id,
            SourceOperation = source.SourceOperation?.Id,
        };

    /// <inheritdoc/>
    public ConcreteBlockTarget ToDomain(ConcreteBlockTargetDto_v1 source, IDtoRestoreContext context)
    {
        // SourceOperation stays unset until WireReferences runs, so a target restored without that
        // call has no source operation.
        return new ConcreteBlockTarget
        {
            Id = source.Id,
        };
    }

    /// <inheritdoc/>
    public void WireReferences(ConcreteBlockTarget entity, ConcreteBlockTargetDto_v1 source)
    {
        // A null SourceOperation Id, as ToDto writes for a target without one, skips the call;
        // otherwise the Id is resolved as an Operation.
        if (source.SourceOperation is Guid __ref_0)
        {
            EntityRestore.SetReferenceById(entity, "SourceOperation", __ref_0, typeof(Operation));
        }
    }
}
#pragma warning restore CS0612
