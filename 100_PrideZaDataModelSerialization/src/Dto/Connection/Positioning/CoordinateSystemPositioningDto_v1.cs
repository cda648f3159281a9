/*
 * Version 1 data shape whose only field is a coordinate system nested as a ValueDto.
 */
#nullable enable
using System;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Positioning;

internal sealed class CoordinateSystemPositioningDto_v1 : EntityDto
{
    public override string TypeId => "coordinate-system-positioning";
    public override int Version => 1;
    public ValueDto CoordinateSystem { get; set; }
}
