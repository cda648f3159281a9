namespace PrideZa.DataModel.Serialization;

/// <summary>The restore pass: turns DTO graphs back into domain values. References arrive unresolved (<see cref="IEntityDtoMapper.ToDomain"/>) and are wired afterwards (<see cref="IEntityDtoMapper.WireReferences"/>).</summary>
public interface IDtoRestoreContext
{
	DtoTypeRegistry Types { get; }

	/// <summary>
	/// Returns null when the DTO restores to a null value.
	/// </summary>
	object? ToValue(ValueDto dto);
}
