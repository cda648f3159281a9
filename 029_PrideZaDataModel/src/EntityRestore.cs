using System;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel;

/// <summary>
/// Rebuilds a relationship in an entity that is about to be restored through
/// <see cref="IRepository.Update{T}"/>, for readers of stored data.
/// </summary>
public static class EntityRestore
{
    /// <summary>
    /// Points a single-entity property at the entity of <paramref name="id"/> and <paramref name="type"/>,
    /// which need not exist yet.
    /// </summary>
    public static void SetReferenceById(this Entity entity, string propertyName, Guid id, Type type)
    {
        var descriptor = entity.Descriptor;
        // Looked up first so an unknown name fails as not found before the type check runs.
        int index = RequirePropertyIndex(descriptor, propertyName);
        if (!TryFindProperty(descriptor, propertyName, out var property) || property.PropertyType != EntityPropertyType.Entity)
        {
            ThrowHelpers.ThrowNotEntityReference(propertyName);
        }

        // Only the id and type are stored, so the target does not have to be present in any
        // storage.
        entity.RestoreCrate(index, id, type);
    }

    /// <summary>
    /// Installs an entity collection as the value of a collection property.
    /// </summary>
    /// <remarks>
    /// The collection must be an entity collection of the property's declared type.
    /// </remarks>
    public static void SetCollectionById(this Entity entity, string propertyName, object collection)
    {
        var descriptor = entity.Descriptor;
        int index = RequirePropertyIndex(descriptor, propertyName);
        if (!TryFindProperty(descriptor, propertyName, out var property) || property.PropertyType != EntityPropertyType.EntityCollection)
        {
            ThrowHelpers.ThrowNotEntityCollection(propertyName);
        }

        // Any object that is not an internal entity collection fails here, before the
        // declared-type check.
        var value = collection as IEntityCollectionInternal;
        if (value is null)
        {
            ThrowHelpers.ThrowNotEntityCollectionInstance(propertyName, collection);
        }

        // The declared type comes from the public property on the entity class, so a collection of
        // another element type is rejected even though it is an entity collection.
        if (!property.DeclaredType.IsInstanceOfType(value))
        {
            // value is non-null here because the throw helper above does not return.
            ThrowHelpers.ThrowEntityCollectionTypeMismatch(propertyName, property.DeclaredType, value!.GetType());
        }

        entity.RestoreCollection(index, value!);
    }

    private static int RequirePropertyIndex(EntityDescriptor descriptor, string propertyName)
    {
        if (!descriptor.PropertyIndices.TryGetValue(propertyName, out var index))
        {
            ThrowHelpers.ThrowPropertyNotFound(propertyName);
        }

        return index;
    }

    private static bool TryFindProperty(EntityDescriptor descriptor, string propertyName, out EntityPropertyDescriptor property)
    {
        foreach (var candidate in descriptor.Properties)
        {
            if (candidate.Name == propertyName)
            {
                property = candidate;
                return true;
            }
        }

        // Both throw helpers callers use the false result, so the default descriptor is never
        // read.
        property = default;
        return false;
    }
}
