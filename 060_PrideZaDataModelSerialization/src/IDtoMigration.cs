namespace PrideZa.DataModel.Serialization;

/// <summary>Takes a DTO at <see cref="FromVersion"/> for the given type and produces the next version.</summary>
public interface IDtoMigration
{
	string TypeId { get; }

	int FromVersion { get; }

	/// <summary>
	/// Returns the DTO for the next version, FromVersion plus one.
	/// </summary>
	IVersionedDto Apply(IVersionedDto source, IDtoMigrationSet set);
}
