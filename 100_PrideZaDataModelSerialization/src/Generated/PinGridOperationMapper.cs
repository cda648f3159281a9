using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="PinGridOperation"/> &lt;-&gt; <see cref="PinGridOperationDto_v1"/>.</summary>
    internal sealed class PinGridOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.PinGridOperation, PinGridOperationDto_v1>
    {
        public string TypeId => "pin-grid-operation";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.PinGridOperation);
        public Type DtoType => typeof(PinGridOperationDto_v1);

        public PinGridOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.PinGridOperation source, IDtoCaptureContext context)
        {
            // ConnectedItems is enumerated without a null check, and the DTO gets a list that is
            // empty when the operation has no connected items. CoordinateSystem is captured only
            // when present.
            return new PinGridOperationDto_v1
            {
                Id = source.Id,
                ConnectedItems = ((Func<List<Guid>>)(() => { var l = new List<Guid>(); foreach (var e in source.ConnectedItems) { l.Add(e.Id); } return l; }))(),
                PinGrid = source.PinGrid?.Id,
                DefinedBy = source.DefinedBy,
                CoordinateSystem = (source.CoordinateSystem is null) ? null : context.ToValueDto(source.CoordinateSystem),
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        public PrideZa.DataModel.Connection.Operations.PinGridOperation ToDomain(PinGridOperationDto_v1 source, IDtoRestoreContext context)
        {
            // ConnectedItems starts from EntityList.Empty and takes one AddReference per stored
            // id, reassigning the returned list each time. Ids [a, b] give two references in that
            // order, and a missing DTO list gives the empty list.
            var o = new PrideZa.DataModel.Connection.Operations.PinGridOperation
            {
                Id = source.Id,
                ConnectedItems = ((System.Func<PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Targets.TargetBase>>)(() => { var l = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Connection.Targets.TargetBase>.Empty; if (source.ConnectedItems != null) { foreach (var ri in source.ConnectedItems) { l = l.AddReference(ri, typeof(PrideZa.DataModel.Connection.Targets.TargetBase)); } } return l; }))(),
                // PinGrid: resolve
                DefinedBy = source.DefinedBy,
                CoordinateSystem = DtoRead.ValueOrNull<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.CoordinateSystem, "pin-grid-operation", nameof(source.CoordinateSystem)),
                Name = source.Name
                    ?? throw new DtoFormatException("'pin-grid-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
            return o;
        }

        public void WireReferences(PrideZa.DataModel.Connection.Operations.PinGridOperation entity, PinGridOperationDto_v1 source)
        {
            if (source.PinGrid is { } id_8)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.PinGrid), id_8, typeof(PrideZa.DataModel.Connection.Grids.PinGrid));
        }
    }
}
