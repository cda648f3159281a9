/*
 * Carries version 1 of a ConnectionReadPoint as a ValueDto. Its Connection id is a required Guid.
 * The connection name and the node are optional strings, and Source is stored as its enum value.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(ConnectionReadPoint), 1)]
public sealed class ConnectionReadPointDto_v1 : ValueDto
{
    public override string TypeId => "connection-read-point";
    public override int Version => 1;
    public Guid Connection { get; set; }
    public string? ConnectionName { get; set; }
    public double TCad { get; set; }
    public double TFea { get; set; }
    public string? Node { get; set; }
    public double Delta { get; set; }
    public ConnectionReadPointSource Source { get; set; }
}
