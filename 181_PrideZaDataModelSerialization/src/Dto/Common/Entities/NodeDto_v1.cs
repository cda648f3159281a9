/*
 * Version 1 serialized form of a "node" entity that carries a source token, a name and a nested
 * position value.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Entities;

internal sealed class NodeDto_v1 : EntityDto {
    public override string TypeId => "node";

    public override int Version => 1;

    public string? SourceIdToken { get; set; }

    public string? Name { get; set; }

    public ValueDto? Position { get; set; }
}
