namespace PrideZa.DataModel.Serialization;

/// <summary>Maps a non-entity value to its DTO.</summary>
public interface IValueDtoMapper
{
	string TypeId { get; }

	int Version { get; }

	Type ValueType { get; }
	Type DtoType { get; }

	/// <summary>
	/// Nested values go through the context so their own mappers apply.
	/// </summary>
	ValueDto ToDto(object value, IDtoCaptureContext context);

	object ToDomain(ValueDto dto, IDtoRestoreContext context);
}
