/*
 * Converts a SlottedHole value to and from its version 1 DTO by copying Angle and SizeFactor in
 * both directions, with no Id and no reference wiring.
 */
#nullable enable

using System;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Generated template DTO mapper for <see cref="SlottedHole"/>.</summary>
    internal sealed class SlottedHoleMapper : IValueDtoMapper<SlottedHole, SlottedHoleDto_v1>
    {
        public string TypeId => "slotted-hole";
        public int Version => 1;
        public Type ValueType => typeof(SlottedHole);
        public Type DtoType => typeof(SlottedHoleDto_v1);

        /// <summary>
        /// Both fields are copied without checks, so Angle and SizeFactor come back from a round
        /// trip exactly as written, whatever their range.
        /// </summary>
        public SlottedHoleDto_v1 ToDto(SlottedHole source, IDtoCaptureContext context)
        {
            return new SlottedHoleDto_v1
            {
                Angle = source.Angle,
                SizeFactor = source.SizeFactor,
            };
        }

        public SlottedHole ToDomain(SlottedHoleDto_v1 source, IDtoRestoreContext context)
        {
            return new SlottedHole
            {
                Angle = source.Angle,
                SizeFactor = source.SizeFactor,
            };
        }
    }
}
