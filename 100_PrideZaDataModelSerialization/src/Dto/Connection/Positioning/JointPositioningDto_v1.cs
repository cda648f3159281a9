/*
 * Version 1 data shape for joint positioning, holding an offset and a rotation, each nested as a
 * ValueDto.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class JointPositioningDto_v1 : EntityDto
{
    public override string TypeId => "joint-positioning";
    public override int Version => 1;
    public ValueDto Offset { get; set; }
    public ValueDto Rotation { get; set; }
}
