/*
 * Holds version 1 of an AnalyticalElementReference entity, registered through the SerializableType
 * attribute with its type id and version. It refers to the element and the member only by optional
 * Guid ids, and it stores three start/end pairs of doubles.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(AnalyticalElementReference), 1)]
internal sealed class AnalyticalElementReferenceDto_v1 : EntityDto
{
    public override string TypeId => "analytical-element-reference";
    public override int Version => 1;
    public Guid? Element { get; set; }
    public Guid? Member { get; set; }
    public double PortionStart { get; set; }
    public double PortionEnd { get; set; }
    public double CadStart { get; set; }
    public double CadEnd { get; set; }
    public double RealCadStart { get; set; }
    public double RealCadEnd { get; set; }
}
