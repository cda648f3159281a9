/*
 * Converts a NotchOperation value to and from its version 1 DTO. As a value mapper it has no Id
 * and no WireReferences step. A, B and Rounding are copied directly, and Corners is copied element
 * by element into a new List<int> in each direction.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="NotchOperation"/> &lt;-&gt; <see cref="NotchOperationDto_v1"/>.</summary>
    internal sealed class NotchOperationMapper : IValueDtoMapper<PrideZa.DataModel.Connection.PlateEditor.NotchOperation, NotchOperationDto_v1>
    {
        public string TypeId => "notch-operation";
        public int Version => 1;
        public Type ValueType => typeof(PrideZa.DataModel.Connection.PlateEditor.NotchOperation);
        public Type DtoType => typeof(NotchOperationDto_v1);

        public NotchOperationDto_v1 ToDto(PrideZa.DataModel.Connection.PlateEditor.NotchOperation source, IDtoCaptureContext context)
        {
            // Corners is copied into a fresh list, so the DTO does not share the value's
            // collection. Null stays null, and an empty collection gives an empty list.
            return new NotchOperationDto_v1
            {
                A = source.A,
                B = source.B,
                Rounding = source.Rounding,
                Corners = (source.Corners is null) ? null : ((Func<List<int>>)(() => { var l = new List<int>(); foreach (var e in source.Corners) { l.Add(e); } return l; }))(),
            };
        }

        public PrideZa.DataModel.Connection.PlateEditor.NotchOperation ToDomain(NotchOperationDto_v1 source, IDtoRestoreContext context)
        {
            // Restores by index up to Count, which needs the DTO's Corners to be an indexable
            // list. Order is kept, so corners [3, 1] restore as [3, 1].
            return new PrideZa.DataModel.Connection.PlateEditor.NotchOperation
            {
                A = source.A,
                B = source.B,
                Rounding = source.Rounding,
                Corners = (source.Corners is null) ? null : ((Func<List<int>>)(() => { var l = new List<int>(); for (int i = 0; i < source.Corners.Count; i++) { l.Add(source.Corners[i]); } return l; }))(),
            };
        }
    }
}
