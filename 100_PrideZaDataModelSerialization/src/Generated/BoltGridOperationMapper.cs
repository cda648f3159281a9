using System;
using System.Collections.Generic;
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
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>BoltGridOperation</c>.</summary>
#pragma warning disable CS0612
internal sealed class BoltGridOperationMapper : IEntityDtoMapper<BoltGridOperation, BoltGridOperationDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "bolt-grid-operation";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(BoltGridOperation);

    /// <inheritdoc/>
    public Type DtoType => typeof(BoltGridOperationDto_v1);

    /// <inheritdoc/>
    public BoltGridOperationDto_v1 ToDto(BoltGridOperation source, IDtoCaptureContext context)
    {
        BoltGridOperationDto_v1 dto = new BoltGridOperationDto_v1();
        dto.Id = source.Id;
        {
            List<Guid> __tmp_0 = new List<Guid>();
            // ConnectedItems is enumerated without a null check, so it must be non-null when
            // capturing; only each item's Id is kept, in order.
            foreach (TargetBase __item_1 in source.ConnectedItems)
            {
                __tmp_0.Add(__item_1.Id);
            }

            dto.ConnectedItems = __tmp_0;
        }

        dto.BoltGrid = source.BoltGrid?.Id;
        dto.DefinedBy = source.DefinedBy;
        dto.CoordinateSystem = source.CoordinateSystem is not null ? context.ToValueDto(source.CoordinateSystem) : null;
        dto.Name = source.Name;
        dto.IsActive = source.IsActive;
        return dto;
    }

    /// <inheritdoc/>
    public BoltGridOperation ToDomain(BoltGridOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Starting from Empty means a DTO without ConnectedItems restores to an empty list rather
        // than null, unlike the null-preserving lists in the other mappers.
        EntityList<TargetBase> connectedItems = EntityList<TargetBase>.Empty;
        if (source.ConnectedItems is not null)
        {
            foreach (Guid __elementId_0 in source.ConnectedItems)
            {
                // AddReference returns a list that is reassigned on each step; for Ids a and b the
                // result holds references to a and then b, each expected to be a TargetBase.
                connectedItems = connectedItems.AddReference(__elementId_0, typeof(TargetBase));
            }
        }

        // A null Name in the DTO throws DtoFormatException, whose message repeats the TypeId text.
        // CoordinateSystem is read through DtoRead.ValueOrNull because ToDto may have stored null
        // for it.
        return new BoltGridOperation
        {
            Id = source.Id,
            ConnectedItems = connectedItems,
            DefinedBy = source.DefinedBy,
            CoordinateSystem = DtoRead.ValueOrNull<LocalCoordinateSystem>(context, source.CoordinateSystem, TypeId, "CoordinateSystem"),
            Name = source.Name ?? throw new DtoFormatException("'bolt-grid-operation' is missing the required member 'Name'."),
            IsActive = source.IsActive,
        };
    }

    /// <inheritdoc/>
    public void WireReferences(BoltGridOperation entity, BoltGridOperationDto_v1 source)
    {
        // When the DTO has no BoltGrid Id, the reference is left unset.
        if (source.BoltGrid is Guid __ref_0)
        {
            EntityRestore.SetReferenceById(entity, "BoltGrid", __ref_0, typeof(BoltGrid));
        }
    }
}
#pragma warning restore CS0612
