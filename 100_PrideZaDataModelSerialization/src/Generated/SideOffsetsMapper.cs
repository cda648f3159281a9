/*
 * Converts a SideOffsets value to and from its version 1 DTO by copying Top, Bottom, Left and
 * Right one to one, with no references and no wiring step.
 */
#nullable enable

using System;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="SideOffsets"/>.</summary>
    internal sealed class SideOffsetsMapper : IValueDtoMapper<SideOffsets, SideOffsetsDto_v1>
    {
        public string TypeId => "side-offsets";
        public int Version => 1;
        public Type ValueType => typeof(SideOffsets);
        public Type DtoType => typeof(SideOffsetsDto_v1);

        /// <summary>
        /// No offset is range-checked, so every value passes through unchanged. For example, a
        /// round trip of Top 10 and Bottom 5 gives back Top 10 and Bottom 5.
        /// </summary>
        public SideOffsetsDto_v1 ToDto(SideOffsets source, IDtoCaptureContext context)
        {
            return new SideOffsetsDto_v1
            {
                Top = source.Top,
                Bottom = source.Bottom,
                Left = source.Left,
                Right = source.Right,
            };
        }

        public SideOffsets ToDomain(SideOffsetsDto_v1 source, IDtoRestoreContext context)
        {
            return new SideOffsets
            {
                Top = source.Top,
                Bottom = source.Bottom,
                Left = source.Left,
                Right = source.Right,
            };
        }
    }
}
