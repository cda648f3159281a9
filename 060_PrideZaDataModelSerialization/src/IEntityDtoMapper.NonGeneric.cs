namespace PrideZa.DataModel.Serialization;

/// <summary>Maps one entity type to its DTO. Restore runs in two passes:
/// <see cref="ToDomain"/> builds the entity with null references, <see cref="WireReferences"/> fills them in once every id resolves.</summary>
public interface IEntityDtoMapper
{
	string TypeId { get; }

	int Version { get; }

	Type DomainType { get; }
	Type DtoType { get; }

	EntityDto ToDto(Entity entity, IDtoCaptureContext context);

	/// <remarks>returns after construction with null references, unresolved</remarks>
	Entity ToDomain(EntityDto dto, IDtoRestoreContext context);

	void WireReferences(Entity entity, EntityDto dto);
}
