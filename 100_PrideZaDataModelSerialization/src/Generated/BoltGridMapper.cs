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
using PrideZa.DataModel.Serialization.Dto.Connection.Grids;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Generated DTO mapper for <c>BoltGrid</c>.</summary>
#pragma warning disable CS0612
internal sealed class BoltGridMapper : IEntityDtoMapper<BoltGrid, BoltGridDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "connection-bolt-grid";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(BoltGrid);

    /// <inheritdoc/>
    public Type DtoType => typeof(BoltGridDto_v1);

    /// <inheritdoc/>
    public BoltGridDto_v1 ToDto(BoltGrid source, IDtoCaptureContext context)
    {
        BoltGridDto_v1 dto = new BoltGridDto_v1();
        dto.Id = source.Id;
        // A missing assembly or geometry is stored as a null Id, which WireReferences later skips,
        // leaving that reference unset.
        dto.BoltAssembly = source.BoltAssembly?.Id;
        dto.Geometry = source.Geometry?.Id;
        dto.ShearForceTransfer = source.ShearForceTransfer;
        dto.IsExploded = source.IsExploded;
        if (source.UserPositions is null)
        {
            dto.UserPositions = null;
        }
        else
        {
            // Elements keep their source order, so entry i in the DTO list matches entry i of
            // UserPositions.
            List<ValueDto> __tmp_0 = new List<ValueDto>();
            foreach (FastenerPositionWithSlottedHoles __item_1 in source.UserPositions)
            {
                // Each position is embedded as a ValueDto produced by the context rather than
                // referenced by an Id.
                __tmp_0.Add(context.ToValueDto(__item_1));
            }

            dto.UserPositions = __tmp_0;
        }

        if (source.SlottedHoles is null)
        {
            dto.SlottedHoles = null;
        }
        else
        {
            List<ValueDto> __tmp_2 = new List<ValueDto>();
            foreach (SlottedHole __item_3 in source.SlottedHoles)
            {
                __tmp_2.Add(context.ToValueDto(__item_3));
            }

            dto.SlottedHoles = __tmp_2;
        }

        return dto;
    }

    /// <inheritdoc/>
    public BoltGrid ToDomain(BoltGridDto_v1 source, IDtoRestoreContext context)
    {
        IReadOnlyList<FastenerPositionWithSlottedHoles>? userPositions = null;
        if (source.UserPositions is not null)
        {
            List<FastenerPositionWithSlottedHoles> userPositions_Index0_Element = new List<FastenerPositionWithSlottedHoles>();
            // Each element is read with the mapper's TypeId, the member name and its index, so a
            // DTO list of three entries calls DtoRead.Element with indexes 0, 1 and 2 in that
            // order.
            for (int userPositions_Index0_Index_1 = 0; userPositions_Index0_Index_1 < source.UserPositions.Count; userPositions_Index0_Index_1++)
            {
                // The ! only silences nullable warnings; a null entry is passed on to
                // DtoRead.Element without a check here.
                userPositions_Index0_Element.Add((DtoRead.Element<FastenerPositionWithSlottedHoles>(context, source.UserPositions[userPositions_Index0_Index_1]!, TypeId, "UserPositions", userPositions_Index0_Index_1)));
            }

            userPositions = userPositions_Index0_Element;
        }

        IReadOnlyList<SlottedHole>? slottedHoles = null;
        if (source.SlottedHoles is not null)
        {
            List<SlottedHole> slottedHoles_Index0_Element = new List<SlottedHole>();
            for (int slottedHoles_Index0_Index_3 = 0; slottedHoles_Index0_Index_3 < source.SlottedHoles.Count; slottedHoles_Index0_Index_3++)
            {
                slottedHoles_Index0_Element.Add((DtoRead.Element<SlottedHole>(context, source.SlottedHoles[slottedHoles_Index0_Index_3]!, TypeId, "SlottedHoles", slottedHoles_Index0_Index_3)));
            }

            slottedHoles = slottedHoles_Index0_Element;
        }

        // BoltAssembly and Geometry are absent from this initializer because they point to other
        // entities; WireReferences fills them in.
        return new BoltGrid
        {
            Id = source.Id,
            ShearForceTransfer = source.ShearForceTransfer,
            IsExploded = source.IsExploded,
            UserPositions = userPositions,
            SlottedHoles = slottedHoles,
        };
    }

    /// <inheritdoc/>
    public void WireReferences(BoltGrid entity, BoltGridDto_v1 source)
    {
        // Each reference is set only when the DTO holds an Id, and the expected domain type is
        // passed along with that Id.
        if (source.BoltAssembly is Guid __ref_0)
        {
            EntityRestore.SetReferenceById(entity, "BoltAssembly", __ref_0, typeof(BoltAssembly));
        }

        if (source.Geometry is Guid __ref_1)
        {
            EntityRestore.SetReferenceById(entity, "Geometry", __ref_1, typeof(FastenerGeometry));
        }
    }
}
#pragma warning restore CS0612
