/*
 * Converts an OffsetOperation value to and from its version 1 DTO. Value is copied directly, and
 * Edges is copied element by element into a new List<int>, keeping both order and null. Being a
 * value mapper, it has no Id and no reference pass.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="OffsetOperation"/> &lt;-&gt; <see cref="OffsetOperationDto_v1"/>.</summary>
    internal sealed class OffsetOperationMapper : IValueDtoMapper<PrideZa.DataModel.Connection.PlateEditor.OffsetOperation, OffsetOperationDto_v1>
    {
        public string TypeId => "offset-operation";
        public int Version => 1;
        public Type ValueType => typeof(PrideZa.DataModel.Connection.PlateEditor.OffsetOperation);
        public Type DtoType => typeof(OffsetOperationDto_v1);

        public OffsetOperationDto_v1 ToDto(PrideZa.DataModel.Connection.PlateEditor.OffsetOperation source, IDtoCaptureContext context)
        {
            // An empty Edges collection becomes an empty list, not null, so the DTO keeps the
            // difference between no edge list and an empty one.
            return new OffsetOperationDto_v1
            {
                Value = source.Value,
                Edges = (source.Edges is null) ? null : ((Func<List<int>>)(() => { var l = new List<int>(); foreach (var e in source.Edges) { l.Add(e); } return l; }))(),
            };
        }

        public PrideZa.DataModel.Connection.PlateEditor.OffsetOperation ToDomain(OffsetOperationDto_v1 source, IDtoRestoreContext context)
        {
            return new PrideZa.DataModel.Connection.PlateEditor.OffsetOperation
            {
                Value = source.Value,
                Edges = (source.Edges is null) ? null : ((Func<List<int>>)(() => { var l = new List<int>(); for (int i = 0; i < source.Edges.Count; i++) { l.Add(source.Edges[i]); } return l; }))(),
            };
        }
    }
}
