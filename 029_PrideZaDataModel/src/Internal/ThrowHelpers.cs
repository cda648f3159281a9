using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// Throwing is kept out of the callers, so their bodies hold only the checks.
/// </summary>
internal static class ThrowHelpers
{
    [DoesNotReturn]
    public static void ThrowArgumentOutOfRange(string paramName)
        => throw new ArgumentOutOfRangeException(paramName);

    [DoesNotReturn]
    public static void ThrowKeyNotFound(object key)
        => throw new KeyNotFoundException($"Key not found: {key}");

    [DoesNotReturn]
    public static void ThrowNoEntityAccessor()
        => throw new InvalidOperationException("Entity accessor is not set");

    [DoesNotReturn]
    public static void ThrowWritableInsideReadOnlyTransaction()
        => throw new InvalidOperationException("Cannot open a writable transaction inside a read-only one; its changes would have nowhere to commit to");

    [DoesNotReturn]
    public static void ThrowNotInTransaction()
        => throw new InvalidOperationException("Updating the model outside of a transaction");

    [DoesNotReturn]
    public static void ThrowPropertyNotFound(string propertyName)
        => throw new ArgumentException($"Property '{propertyName}' not found in entity description");

    /// <summary>
    /// Thrown when a property expected to be a single entity reference is of another kind.
    /// </summary>
    [DoesNotReturn]
    public static void ThrowNotEntityReference(string propertyName)
        => throw new ArgumentException($"Property '{propertyName}' is not a single entity reference");

    [DoesNotReturn]
    public static void ThrowNotEntityCollection(string propertyName)
        => throw new ArgumentException($"Property '{propertyName}' is not an entity collection");

    /// <summary>
    /// Thrown when a value supplied for an entity collection property isn't an entity
    /// collection. <paramref name="collection"/> is the offending value as supplied
    /// (<c>null</c> is reported literally).
    /// </summary>
    [DoesNotReturn]
    public static void ThrowNotEntityCollectionInstance(string propertyName, object? collection)
        => throw new ArgumentException(
            $"The value supplied for entity collection property '{propertyName}' is {collection?.GetType().Name ?? "null"}, which is not an entity collection");

    /// <summary>
    /// Thrown when a supplied entity collection's type can't be read back as the declared
    /// <paramref name="declaredType"/>.
    /// </summary>
    [DoesNotReturn]
    public static void ThrowEntityCollectionTypeMismatch(string propertyName, Type declaredType, Type? suppliedType)
        => throw new ArgumentException($"The value supplied for entity collection property '{propertyName}' is {suppliedType}, which cannot be read back as the declared {declaredType}");

    /// <summary>
    /// Thrown when a reference by key id is to be added to a dictionary whose key type is not
    /// an entity type.
    /// </summary>
    [DoesNotReturn]
    public static void ThrowNotEntityKey(Type keyType)
        => throw new InvalidOperationException(
            $"'{keyType.Name}' is not an entity type; the dictionary must be entity-keyed to add a reference by key id.");

    /// <summary>
    /// <paramref name="removedChain"/> describes the aggregate chain above the removed entity,
    /// <paramref name="dependentChain"/> the one above the referring entity; both are stored
    /// in the exception's data.
    /// </summary>
    [DoesNotReturn]
    public static void ThrowEntityReferenced(
        Guid removeId,
        Type removedType,
        Guid dependentId,
        Type dependentType,
        string dependentProperty,
        string removedChain,
        string dependentChain)
        => throw new InvalidOperationException($"Entity {removeId} ({removedType.Name}) cannot be removed because it is referenced by entity {dependentId} ({dependentType.Name}.{dependentProperty})."){ Data = { ["RemovedChain"] = removedChain, ["DependentChain"] = dependentChain } };

    [DoesNotReturn]
    public static void ThrowEntityNotFound(Guid id)
        => throw new InvalidOperationException($"Referenced entity with id '{id}' not found.");
}
