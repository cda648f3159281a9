namespace PrideZa.DataModel.Common.Entities;

/// <summary>
/// Reference to an element of a library table, by the table's id and the element's name.
/// </summary>
public record NameTableMprlReference : LibraryReference
{
	public required string Name { get; init; }

	public Guid DatabaseTableUniqueId { get; init; }
}
