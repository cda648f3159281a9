/*
 * Builds and caches one EntityDescriptor per entity type by reflecting over its public instance
 * properties. Get puts every caller behind one lock, so each type's descriptor is created once and
 * then shared. CreateDescriptor first walks the type hierarchy from the root down to assign
 * positions and ordinals. It then lists the type's visible properties, classifying each as entity,
 * entity collection or other, and reads its relation attributes.
 */
using System.Collections.Concurrent;
using System.Reflection;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Internal;

internal static class PropertyDescriptionCache
{
	/// <summary>
	/// Used only in the hierarchy walk, so each level contributes just the properties it declares
	/// itself.
	/// </summary>
	private const BindingFlags DeclaredOnlyProperties = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public;

	private static readonly Type EntityType = typeof(Entity);
	private static readonly Dictionary<Type, EntityDescriptor> _entities = new();
	private static readonly object _lock = new();

	public static EntityDescriptor Get(Type type)
	{
		// The whole lookup-and-create runs under the lock because the cache is a plain Dictionary.
		// Without it, two threads could both miss and race on Add, which throws on a duplicate
		// key.
		lock (_lock)
		{
			if (!_entities.TryGetValue(type, out var entity))
			{
				entity = CreateDescriptor(type);
				_entities.Add(type, entity);
			}

			return entity;
		}
	}

	private static EntityDescriptor CreateDescriptor(Type type)
	{
		var memberPositions = new Dictionary<string, int>();
		var propertyOrdinal = new Dictionary<string, int>();
		// Entity and collection properties are numbered in separate sequences, and the final
		// values become the counts passed to the descriptor.
		var entityPosition = 0;
		var entityCollectionPosition = 0;

		// walk the hierarchy ancestor first; a name already seen keeps its position
		foreach (var declaringType in BaseFirst(type))
		{
			foreach (var property in declaringType.GetProperties(DeclaredOnlyProperties))
			{
				if (IsEntityId(property)) continue;
				if (memberPositions.ContainsKey(property.Name)) continue;

				// For a type declaring Parent (entity), Children (collection) and Name in that
				// order, positions are 0, 0, 0 and ordinals 0, 1, 2; every property of kind Other
				// gets position 0.
				var position = Classify(property) switch
				{
					EntityPropertyType.Entity => entityPosition++,
					EntityPropertyType.EntityCollection => entityCollectionPosition++,
					_ => 0,
				};

				memberPositions.Add(property.Name, position);
				// The ordinal is the running count, so ordinals are dense and base-class
				// properties come before derived ones.
				propertyOrdinal.Add(property.Name, propertyOrdinal.Count);
			}
		}

		var properties = new List<EntityPropertyDescriptor>();
		var names = new HashSet<string>();

		// This second pass includes inherited properties, and a name that shows up twice here
		// aborts descriptor creation with an exception.
		foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
		{
			if (IsEntityId(property))
			{
				continue;
			}

			if (!names.Add(property.Name))
			{
				throw new InvalidOperationException(
					$"Entity type '{type.FullName}' declares the property '{property.Name}' more than once " +
					"with differing signatures. A property name must identify one property across the whole " +
					"hierarchy: an override, or a `new` that keeps the signature, is fine; one that changes " +
					"the type is not.");
			}

			// The indexer lookup cannot miss, because every non-Id public property's declaring
			// type was visited in the hierarchy walk.
			properties.Add(new EntityPropertyDescriptor(property, Classify(property), memberPositions[property.Name], GetRelationFlags(property)));
		}

		// Aggregate properties are kept as a bit mask over ordinals, so they can be tested against
		// other masks bitwise.
		var aggregates = PropertyMask.Of(properties.Where(p => p.RelationFlags.HasFlag(RelationFlags.Aggregate)).Select(p => propertyOrdinal[p.Name]));

		return new EntityDescriptor(memberPositions, propertyOrdinal, aggregates, properties.ToArray(), entityPosition, entityCollectionPosition);
	}

	private static List<Type> BaseFirst(Type type)
	{
		var hierarchy = new List<Type>();

		for (var current = type; current != null; current = current.BaseType)
		{
			hierarchy.Add(current);
		}

		hierarchy.Reverse();
		return hierarchy;
	}

	private static bool IsEntityId(PropertyInfo property)
	{
		// Only the Id declared on Entity itself is excluded; an Id declared by a subclass is
		// treated as an ordinary property.
		return property.DeclaringType == EntityType && property.Name == "Id";
	}

	private static EntityPropertyType Classify(PropertyInfo property)
	{
		// Entity is tested first, so a property type that also implements
		// IEntityCollectionInternal is classified as Entity.
		if (property.PropertyType.IsAssignableTo(EntityType))
		{
			return EntityPropertyType.Entity;
		}

		if (property.PropertyType.IsAssignableTo(typeof(IEntityCollectionInternal)))
		{
			return EntityPropertyType.EntityCollection;
		}

		return EntityPropertyType.Other;
	}

	private static RelationFlags GetRelationFlags(MemberInfo memberInfo)
	{
		var flags = RelationFlags.None;

		if (memberInfo.HasAttribute<AggregateAttribute>())
		{
			flags |= RelationFlags.Aggregate;
		}

		if (memberInfo.HasAttribute<LooseAttribute>())
		{
			flags |= RelationFlags.Loose;
		}

		return flags;
	}
}
