/*
 * Version 1 serialized form of a named reference under type id "name-table-mprl-reference",
 * identified by a database table GUID.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Entities;

internal sealed class NameTableMprlReferenceDto_v1 : ValueDto {
    public override string TypeId => "name-table-mprl-reference";

    public override int Version => 1;

    public string? Name { get; set; }

    public Guid DatabaseTableUniqueId { get; set; }
}
