/*
 * Converts a RoundingOperation value to and from its version 1 DTO. Opposite and Value are copied
 * directly, and each side gets its own Corners list. Because a new list is built in both
 * directions, a later change to one list never reaches the other.
 */
#nullable enable

using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.PlateEditor;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="RoundingOperation"/>.</summary>
    internal sealed class RoundingOperationMapper : IValueDtoMapper<RoundingOperation, RoundingOperationDto_v1>
    {
        public string TypeId => "rounding-operation";
        public int Version => 1;
        public Type ValueType => typeof(RoundingOperation);
        public Type DtoType => typeof(RoundingOperationDto_v1);

        /// <summary>
        /// A null Corners stays null rather than becoming an empty list, and an empty list stays
        /// empty. For example, corners [0, 2] are copied into a fresh list [0, 2].
        /// </summary>
        public RoundingOperationDto_v1 ToDto(RoundingOperation source, IDtoCaptureContext context)
        {
            return new RoundingOperationDto_v1
            {
                Opposite = source.Opposite,
                Value = source.Value,
                Corners = source.Corners == null ? (List<int>?)null : new List<int>(source.Corners),
            };
        }

        public RoundingOperation ToDomain(RoundingOperationDto_v1 source, IDtoRestoreContext context)
        {
            // Performs the same copy as ToDto, element by element; the null check keeps a missing
            // list null.
            List<int>? corners = null;
            if (source.Corners != null)
            {
                corners = new List<int>();
                for (int i = 0; i < source.Corners.Count; i++)
                {
                    corners.Add(source.Corners[i]);
                }
            }

            return new RoundingOperation
            {
                Opposite = source.Opposite,
                Value = source.Value,
                Corners = corners,
            };
        }
    }
}
