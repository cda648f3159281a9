/*
 * Wraps GetById so that a null result becomes a KeyNotFoundException naming the requested type and
 * id.
 */
using System.Collections.Generic;

namespace PrideZa.DataModel.Internal;

internal static class EntityAccessorExtension
{
    public static T GetByIdOrThrow<T>(this IEntityAccessor accessor, Guid id) where T : Entity
    {
        var entity = accessor.GetById<T>(id);
        return entity ?? throw new KeyNotFoundException($"Entity of type {typeof(T).Name} with id {id} not found.");
    }
}
