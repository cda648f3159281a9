namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Maps one domain <see cref="Entity"/> type to its current <see cref="EntityDto"/>
/// and back, given a restore context.
/// </summary>
/// <typeparam name="TEntity">The domain Entity type this maps.</typeparam>
/// <typeparam name="TDto">The persistence DTO type this produces and consumes.</typeparam>
public interface IEntityDtoMapper<TEntity, TDto> : IEntityDtoMapper
    where TEntity : Entity
    where TDto : EntityDto
{
    /// <summary>Copy the entity's migratable state into a current DTO.</summary>
    TDto ToDto(TEntity source, IDtoCaptureContext context);

    /// <summary>Rebuild the entity from a DTO of ANY historical version.</summary>
    TEntity ToDomain(TDto source, IDtoRestoreContext context);

    /// <summary>Re-assert the entity's reference properties from the DTO's Guids (second pass).</summary>
    void WireReferences(TEntity entity, TDto source);

    /// <summary>
    /// The explicit non-generic member casts to TEntity; passing an entity of another type throws
    /// InvalidCastException, not a null result.
    /// </summary>
    EntityDto IEntityDtoMapper.ToDto(Entity entity, IDtoCaptureContext context) => ToDto((TEntity)entity, context);

    /// <summary>
    /// The cast to TDto only succeeds if every historical version class of this entity derives from
    /// TDto or is TDto itself.
    /// </summary>
    Entity IEntityDtoMapper.ToDomain(EntityDto dto, IDtoRestoreContext context) => ToDomain((TDto)dto, context);

    /// <summary>
    /// Both arguments are cast, so the entity and the DTO must each match this mapper's type pair.
    /// </summary>
    void IEntityDtoMapper.WireReferences(Entity entity, EntityDto dto) => WireReferences((TEntity)entity, (TDto)dto);
}
