using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="NegativeVolumePlateOperation"/> &lt;-&gt; <see cref="NegativeVolumePlateOperationDto_v1"/>.</summary>
    internal sealed class NegativeVolumePlateOperationMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation, NegativeVolumePlateOperationDto_v1>
    {
        public string TypeId => "negative-volume-plate-operation";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation);
        public Type DtoType => typeof(NegativeVolumePlateOperationDto_v1);

        public NegativeVolumePlateOperationDto_v1 ToDto(PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation source, IDtoCaptureContext context)
        {
            // A null PlateData or Positioning becomes a null id here, which WireReferences later
            // treats as nothing to resolve.
            return new NegativeVolumePlateOperationDto_v1
            {
                Id = source.Id,
                PlateData = source.PlateData?.Id,
                Shape = source.Shape,
                PolygonData = source.PolygonData,
                Width = source.Width,
                Height = source.Height,
                Width2 = source.Width2,
                Height2 = source.Height2,
                Radius = source.Radius,
                Positioning = source.Positioning?.Id,
                Name = source.Name,
                IsActive = source.IsActive,
            };
        }

        /// <summary>
        /// Whatever PolygonData, Width, Height or Radius the DTO holds is restored unchanged, and
        /// only Name is checked.
        /// </summary>
        public PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation ToDomain(NegativeVolumePlateOperationDto_v1 source, IDtoRestoreContext context)
        {
            var o = new PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation
            {
                Id = source.Id,
                // PlateData: resolve
                Shape = source.Shape,
                PolygonData = source.PolygonData,
                Width = source.Width,
                Height = source.Height,
                Width2 = source.Width2,
                Height2 = source.Height2,
                Radius = source.Radius,
                // Positioning: resolve
                // Name is assigned last in the initializer so that a missing value fails with a message
                // naming the record type and the member.
                Name = source.Name
                    ?? throw new DtoFormatException("'negative-volume-plate-operation' is missing the required member 'Name'."),
                IsActive = source.IsActive,
            };
            return o;
        }

        public void WireReferences(PrideZa.DataModel.Connection.Operations.NegativeVolumePlateOperation entity, NegativeVolumePlateOperationDto_v1 source)
        {
            // Each reference is handled on its own, so a record with PlateData but no Positioning
            // still gets its plate set.
            if (source.PlateData is { } id_2)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.PlateData), id_2, typeof(PrideZa.DataModel.Connection.Geometry.Plate));
            // Each call passes the expected type of its own member: Plate for the line above and
            // PlatePositioning here.
            if (source.Positioning is { } id_11)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Positioning), id_11, typeof(PrideZa.DataModel.Connection.Positioning.PlatePositioning));
        }
    }
}
