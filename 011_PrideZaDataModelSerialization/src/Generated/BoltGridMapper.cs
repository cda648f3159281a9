using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltGrid" /> to and from
/// <see cref="BoltGridDto_v1" />.</summary>
internal sealed class BoltGridMapper
    : IEntityDtoMapper<BoltGrid, BoltGridDto_v1>
{
    public string TypeId => "source-bolt-grid";

    public int Version => 1;

    public Type DomainType => typeof(BoltGrid);

    public Type DtoType => typeof(BoltGridDto_v1);

    public BoltGridDto_v1 ToDto(BoltGrid source, IDtoCaptureContext context)
    {
        var dto = new BoltGridDto_v1
        {
            Id = source.Id,
            ShearInThread = source.ShearInThread,
            BoltInteraction = source.BoltInteraction,
            BoltAssembly = source.BoltAssembly?.Id,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name,
            LCS = context.ToValueDto(source.LCS),
        };
        // Positions keep their order, so index i in the DTO list holds the i-th point of the grid.
        var _listPositions = new System.Collections.Generic.List<ValueDto>();
        foreach (var _x in source.Positions)
        {
            _listPositions.Add(context.ToValueDto(_x));
        }
        dto.Positions = _listPositions;
        // Only each connected part's Id is written, not the part itself.
        var _listConnectedParts = new System.Collections.Generic.List<Guid>();
        foreach (var _x in source.ConnectedParts)
        {
            _listConnectedParts.Add(_x.Id);
        }
        dto.ConnectedParts = _listConnectedParts;
        dto.Length = source.Length;
        return dto;
    }

    public BoltGrid ToDomain(BoltGridDto_v1 source, IDtoRestoreContext context)
    {
        var _listPositions = new System.Collections.Generic.List<Point3D>();
        // A null Positions list restores to an empty list rather than failing. For example, null
        // gives zero points, while three entries give points read at indices 0, 1 and 2.
        if (source.Positions is not null)
        {
            for (var _i = 0; _i < source.Positions.Count; _i++)
            {
                // Each element is read as a Point3D, with TypeId, the member name and the
                // element's index passed along.
                _listPositions.Add(DtoRead.Element<Point3D>(context, source.Positions[_i], TypeId, "Positions", _i));
            }
        }
        // The list starts from EntityList.Empty, and each AddReference result replaces the
        // variable. Every DTO Guid is added with Entity as its expected type.
        var _listConnectedParts = EntityList<PrideZa.DataModel.Entity>.Empty;
        if (source.ConnectedParts is not null)
        {
            foreach (var _x in source.ConnectedParts)
            {
                _listConnectedParts = _listConnectedParts.AddReference(_x, typeof(PrideZa.DataModel.Entity));
            }
        }
        var entity = new BoltGrid
        {
            Id = source.Id,
            ShearInThread = source.ShearInThread,
            BoltInteraction = source.BoltInteraction,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
            LCS = DtoRead.Value<LocalCoordinateSystem>(context, source.LCS, TypeId, "LCS"),
            Positions = _listPositions,
            ConnectedParts = _listConnectedParts,
            Length = source.Length,
        };
        // Reference members are wired in WireReferences() once the whole graph
        // has been restored.
        return entity;
    }

    public void WireReferences(BoltGrid entity, BoltGridDto_v1 source)
    {
        // Without an Id in the DTO, this method leaves BoltAssembly unset.
        if (source.BoltAssembly.HasValue)
        {
            Guid _boltAssemblyId = source.BoltAssembly.GetValueOrDefault();
            EntityRestore.SetReferenceById(entity, "BoltAssembly", _boltAssemblyId, typeof(PrideZa.DataModel.Entity));
        }
    }
}
