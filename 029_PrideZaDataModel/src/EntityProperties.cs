using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reflection;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel;

/// <summary>
/// The DATA view of an entity: the properties themselves, their values and their relations.
/// </summary>
/// <remarks>
/// The properties are derived from the entity's descriptor and cached per entity type.
/// </remarks>
public static class EntityProperties
{
    /// <summary>
    /// The properties of entities of the given type, where <paramref name="entity"/> only
    /// supplies the type.
    /// </summary>
    public static ImmutableArray<EntityProperty> Of(Entity entity)
    {
        ArgumentNullException.ThrowIfNull(entity);
        // The cache key is the runtime type, so a subclass gets its own array; the descriptor is
        // passed as factory state so the lambda stays static and captures nothing.
        return Cache.GetOrAdd(entity.GetType(), static (type, descriptor) =>
        {
            EntityPropertyDescriptor[] properties = descriptor.Properties;
            ImmutableArray<EntityProperty>.Builder builder =
                ImmutableArray.CreateBuilder<EntityProperty>(properties.Length);
            for (int i = 0; i < properties.Length; i++)
            {
                // The slot is the index into the descriptor's properties, which Descriptor later
                // checks against both slot and name.
                builder.Add(new EntityProperty(
                    properties[i].Name,
                    ToKind(properties[i].PropertyType),
                    (RelationFlags)properties[i].RelationFlags,
                    DeclaredTypeOf(type, properties[i].Name),
                    i));
            }
            // MoveToImmutable requires the builder to be filled to exactly its capacity, which the
            // loop guarantees.
            return builder.MoveToImmutable();
        }, entity.Descriptor);
    }

    /// <summary>
    /// The boxed value of a property, read through the entity's property descriptor.
    /// </summary>
    public static object? GetValue(Entity entity, in EntityProperty property)
        => Descriptor(entity, property).GetValue(entity);

    /// <summary>
    /// The id and type of the referenced entity, <see langword="null"/> when the reference is <see langword="null"/>.
    /// </summary>
    public static (Guid Id, Type Type)? GetReferenceId(Entity entity, in EntityProperty property)
    {
        var descriptor = Descriptor(entity, property);
        if (descriptor.PropertyType != EntityPropertyType.Entity)
        {
            throw new ArgumentException($"Property '{property.Name}' is not a single entity reference.", nameof(property));
        }

        var crate = entity.GetCrate(descriptor.Index);
        // An empty id in the crate stands for a null reference, so a reference to an entity whose
        // id is Guid.Empty is reported as null.
        return crate.Id == Guid.Empty ? null : (crate.Id, crate.Type);
    }

    /// <summary>
    /// The keyed elements of a collection property, in stored order.
    /// </summary>
    public static IEnumerable<(Guid Id, Entity Value)> GetCollectionEntries(Entity entity, in EntityProperty property)
    {
        var descriptor = Descriptor(entity, property);
        if (descriptor.PropertyType != EntityPropertyType.EntityCollection)
        {
            throw new ArgumentException($"Property '{property.Name}' is not an entity collection.", nameof(property));
        }

        IEntityCollectionInternal? collection = descriptor.GetEntityCollection(entity);
        // A property with no collection instance yields an empty sequence rather than null.
        return collection is null
            ? []
            : collection.GetEntities().Select(static entry => (entry.Item1, entry.Item2));
    }

    private static EntityPropertyDescriptor Descriptor(Entity entity, in EntityProperty property)
    {
        ArgumentNullException.ThrowIfNull(entity);
        EntityPropertyDescriptor[] properties = entity.Descriptor.Properties;
        // The unsigned comparison rejects negative and too-large slots in one test; the name check
        // rejects a property taken from another entity type whose slot happens to be in range.
        if ((uint)property.Slot >= (uint)properties.Length || properties[property.Slot].Name != property.Name)
        {
            throw new ArgumentException(
                $"Property '{property.Name}' does not belong to '{entity.GetType().Name}'. Pass a property obtained from {nameof(Of)} for this entity.",
                nameof(property));
        }

        return properties[property.Slot];
    }

    private static Type DeclaredTypeOf(Type entityType, string propertyName)
    {
        // Walks up from the runtime type with DeclaredOnly so the first, most derived declaration
        // wins and a hidden base property is not reported twice.
        for (Type? type = entityType; type is not null; type = type.BaseType)
        {
            PropertyInfo? property = type.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
            if (property is not null)
            {
                return property.PropertyType;
            }
        }

        // Reached when a descriptor names a property that no class in the hierarchy declares
        // publicly.
        throw new InvalidOperationException($"'{entityType.Name}' declares no public property '{propertyName}'.");
    }

    /// <summary>
    /// Every property type other than a single entity or an entity collection counts as scalar.
    /// </summary>
    private static EntityPropertyKind ToKind(EntityPropertyType propertyType) => propertyType switch
    {
        EntityPropertyType.Entity => EntityPropertyKind.Reference,
        EntityPropertyType.EntityCollection => EntityPropertyKind.Collection,
        _ => EntityPropertyKind.Scalar,
    };

    private static readonly ConcurrentDictionary<Type, ImmutableArray<EntityProperty>> Cache = new();
}
