namespace PrideZa.DataModel.Serialization;

/// <summary>Read-only access to the document, so a migration may resolve a referenced entity.</summary>
public interface IDtoMigrationSet
{
	/// <summary>The entity with the given id, or null when absent or of a different kind.</summary>
	TDto? EntityOrNull<TDto>(Guid id) where TDto : EntityDto;

	/// <summary>
	/// Gives every DTO of the requested type in the document being migrated.
	/// </summary>
	IReadOnlyList<TDto> OfType<TDto>() where TDto : class, IVersionedDto;
}
