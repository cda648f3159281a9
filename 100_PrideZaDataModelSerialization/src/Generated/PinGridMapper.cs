/*
 * Converts a PinGrid entity to and from its version 1 DTO under the type id "connection-pin-grid".
 * Pin and Geometry are stored as entity Ids and resolved later by WireReferences, as a Pin and a
 * FastenerGeometry. IsExploded is copied directly. UserPositions, a list of FastenerPosition
 * values, is converted one element at a time through the context in both directions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Serialization.Dto.Connection.Grids;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="PinGrid"/> &lt;-&gt; <see cref="PinGridDto_v1"/>.</summary>
    internal sealed class PinGridMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Grids.PinGrid, PinGridDto_v1>
    {
        public string TypeId => "connection-pin-grid";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.Grids.PinGrid);
        public Type DtoType => typeof(PinGridDto_v1);

        public PinGridDto_v1 ToDto(PrideZa.DataModel.Connection.Grids.PinGrid source, IDtoCaptureContext context)
        {
            // Each user position becomes its own ValueDto in a new list, keeping order. A null
            // collection stays null rather than becoming empty.
            return new PinGridDto_v1
            {
                Id = source.Id,
                Pin = source.Pin?.Id,
                Geometry = source.Geometry?.Id,
                IsExploded = source.IsExploded,
                UserPositions = (source.UserPositions is null) ? null : ((Func<List<ValueDto>>)(() => { var l = new List<ValueDto>(); foreach (var e in source.UserPositions) { l.Add(context.ToValueDto(e)); } return l; }))(),
            };
        }

        /// <summary>
        /// DtoRead.Element gets the index as well as the type id and member name, so each position
        /// is read together with its place in the list; the third position, for example, is read
        /// with i = 2.
        /// </summary>
        public PrideZa.DataModel.Connection.Grids.PinGrid ToDomain(PinGridDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Connection.Grids.PinGrid
            {
                Id = source.Id,
                // Pin: resolve
                // Geometry: resolve
                IsExploded = source.IsExploded,
                UserPositions = (source.UserPositions is null) ? null : ((Func<List<PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition>>)(() => { var l = new List<PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition>(); for (int i = 0; i < source.UserPositions.Count; i++) { l.Add(DtoRead.Element<PrideZa.DataModel.Connection.FastenerGeometries.FastenerPosition>(context, source.UserPositions[i], "connection-pin-grid", nameof(source.UserPositions), i)); } return l; }))(),
            };
        }

        public void WireReferences(PrideZa.DataModel.Connection.Grids.PinGrid entity, PinGridDto_v1 source)
        {
            // Pin and Geometry are resolved independently, so a grid saved with a pin but no
            // geometry still gets its pin.
            if (source.Pin is { } id_2)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Pin), id_2, typeof(PrideZa.DataModel.Connection.Fasteners.Pin));
            if (source.Geometry is { } id_3)     PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(entity.Geometry), id_3, typeof(PrideZa.DataModel.Connection.FastenerGeometries.FastenerGeometry));
        }
    }
}
