namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Maps one non-entity complex type to its current <see cref="ValueDto"/> and
/// back. Identical in role to <see cref="IEntityDtoMapper{TEntity, TDto}"/> for
/// the inline (non-entity) side of the graph.
/// </summary>
/// <typeparam name="TValue">The non-entity complex type this maps (never an entity type).</typeparam>
/// <typeparam name="TDto">The persistence DTO type this produces and consumes.</typeparam>
public interface IValueDtoMapper<TValue, TDto> : IValueDtoMapper
    where TDto : ValueDto
{
    /// <summary>Copy the value's migratable state into a current DTO.</summary>
    TDto ToDto(TValue source, IDtoCaptureContext context);

    /// <summary>Rebuild the value from a DTO of ANY historical version.</summary>
    TValue ToDomain(TDto source, IDtoRestoreContext context);

    /// <summary>
    /// The value arrives as object; a null passes the cast only when TValue is a reference type or
    /// nullable, and any other mismatch throws InvalidCastException.
    /// </summary>
    ValueDto IValueDtoMapper.ToDto(object value, IDtoCaptureContext context) => ToDto((TValue)value, context);

    /// <summary>
    /// As with entities, each older DTO version must be assignable to TDto for restoring to reach
    /// the typed overload.
    /// </summary>
    object IValueDtoMapper.ToDomain(ValueDto dto, IDtoRestoreContext context) => ToDomain((TDto)dto, context);
}
