namespace PrideZa.DataModel.Serialization;

/// <summary>
/// A DTO-layer type carrying its type id and version.
/// </summary>
public interface IVersionedDto
{
	/// <summary>
	/// Together with Version, picks the migration or mapper applied to this DTO.
	/// </summary>
	string TypeId { get; }

	int Version { get; }
}
