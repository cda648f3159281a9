/*
 * Maps domain objects to DTOs and back, checked against a type registry. Build validates each
 * entity and value mapper, indexes it by domain type and by wire type id, and precomputes per DTO
 * type the wire members that must be non-null. Capture and ToValueDto dispatch on the exact
 * runtime type, while RestoreAll and ToValue dispatch on the payload's type id and check required
 * members before a mapper runs. Restore runs in two passes, and ValidateCompleteModel is a
 * separate call afterwards over the restored set. The registry passes itself to mappers as
 * context, so nested values come back through ToValueDto and ToValue.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace PrideZa.DataModel.Serialization
{
	/// <summary>
	/// Maps between domain objects and their DTOs. <see cref="DtoMapperRegistry.Build"/> validates every mapper
	/// against the type registry and records the members each DTO must carry, so a payload that leaves out a
	/// required member fails on restore.
	/// </summary>
	/// <remarks>
	/// This class also plays both mapper context roles: a mapper receives the context and the registry passes
	/// itself, so every sub-object capture and restore flows through here.
	/// </remarks>
	public sealed class DtoMapperRegistry : IDtoCaptureContext, IDtoRestoreContext
	{
		/// <summary>
		/// Keyed by DTO type and holding the DTO properties that must not be null on restore; a DTO
		/// type with no key is not checked at all.
		/// </summary>
		readonly Dictionary<Type, PropertyInfo[]> _requiredWireMembers;
		/// <summary>
		/// Entity mappers indexed two ways: by CLR type for capture, and by wire type id for
		/// restore.
		/// </summary>
		readonly Dictionary<Type, IEntityDtoMapper> _entityByDomainType;
		readonly Dictionary<string, IEntityDtoMapper> _entityByTypeId;
		/// <summary>
		/// Value mappers indexed the same two ways as the entity mappers.
		/// </summary>
		readonly Dictionary<Type, IValueDtoMapper> _valueByDomainType;
		readonly Dictionary<string, IValueDtoMapper> _valueByTypeId;

		/// <summary>
		/// Private, so every instance comes from Build with already validated maps that are never
		/// changed afterwards.
		/// </summary>
		DtoMapperRegistry(
			DtoTypeRegistry types,
			Dictionary<Type, IEntityDtoMapper> entityByDomainType,
			Dictionary<string, IEntityDtoMapper> entityByTypeId,
			Dictionary<Type, IValueDtoMapper> valueByDomainType,
			Dictionary<string, IValueDtoMapper> valueByTypeId,
			Dictionary<Type, PropertyInfo[]> requiredWireMembers)
		{
			Types = types;
			_entityByDomainType = entityByDomainType;
			_entityByTypeId = entityByTypeId;
			_valueByDomainType = valueByDomainType;
			_valueByTypeId = valueByTypeId;
			_requiredWireMembers = requiredWireMembers;
		}

		public DtoTypeRegistry Types { get; }

		public static DtoMapperRegistry Build(
			DtoTypeRegistry types,
			IEnumerable<IEntityDtoMapper> entityMappers,
			IEnumerable<IValueDtoMapper> valueMappers)
		{
			Dictionary<Type, IEntityDtoMapper> entityByDomainType = new Dictionary<Type, IEntityDtoMapper>();
			Dictionary<string, IEntityDtoMapper> entityByTypeId = new Dictionary<string, IEntityDtoMapper>();
			Dictionary<Type, IValueDtoMapper> valueByDomainType = new Dictionary<Type, IValueDtoMapper>();
			Dictionary<string, IValueDtoMapper> valueByTypeId = new Dictionary<string, IValueDtoMapper>();
			Dictionary<Type, PropertyInfo[]> requiredWireMembers = new Dictionary<Type, PropertyInfo[]>();
			// One nullability context is reused for every property read across all mappers.
			NullabilityInfoContext nullability = new NullabilityInfoContext();

			foreach (IEntityDtoMapper mapper in entityMappers)
			{
				// Configuration faults throw InvalidOperationException here, keeping them apart
				// from the DtoFormatException raised for bad payloads.
				ValidateMapperAgainstTypes(types, mapper.TypeId, mapper.Version, mapper.DtoType);
				ValidateStatedPair(mapper, typeof(IEntityDtoMapper<,>), mapper.DomainType, nameof(mapper.DomainType));
				// Both keys must be unique within entity mappers, so a second mapper claiming type
				// id "x" throws instead of silently replacing the first.
				if (!entityByTypeId.TryAdd(mapper.TypeId, mapper))
				{
					throw new InvalidOperationException($"Two entity mappers claim type id '{mapper.TypeId}'.");
				}
				if (!entityByDomainType.TryAdd(mapper.DomainType, mapper))
				{
					throw new InvalidOperationException($"Two entity mappers claim domain type '{mapper.DomainType.FullName}'.");
				}
				// Assigned by indexer, so if two mappers name the same DTO type, the set computed
				// last is kept.
				requiredWireMembers[mapper.DtoType] = RequiredWireMembersOf(mapper.DtoType, mapper.DomainType, nullability);
			}
			foreach (IValueDtoMapper mapper in valueMappers)
			{
				ValidateMapperAgainstTypes(types, mapper.TypeId, mapper.Version, mapper.DtoType);
				ValidateStatedPair(mapper, typeof(IValueDtoMapper<,>), mapper.ValueType, nameof(mapper.ValueType));
				if (!valueByTypeId.TryAdd(mapper.TypeId, mapper))
				{
					throw new InvalidOperationException($"Two value mappers claim type id '{mapper.TypeId}'.");
				}
				if (!valueByDomainType.TryAdd(mapper.ValueType, mapper))
				{
					throw new InvalidOperationException($"Two value mappers claim value type '{mapper.ValueType.FullName}'.");
				}
				requiredWireMembers[mapper.DtoType] = RequiredWireMembersOf(mapper.DtoType, mapper.ValueType, nullability);
			}
			return new DtoMapperRegistry(types, entityByDomainType, entityByTypeId, valueByDomainType, valueByTypeId, requiredWireMembers);
		}

		/// <summary>
		/// A domain property counts only if it is a reference type, is declared `required` (the
		/// compiler marks it with RequiredMemberAttribute) and reads as non-nullable. For example,
		/// `required string Name` paired with a DTO `string Name` is kept, while `required int
		/// Count` and `required string? Note` are skipped. The DTO property is matched by name and
		/// kept only when its type can hold null.
		/// </summary>
		static PropertyInfo[] RequiredWireMembersOf(Type dtoType, Type domainType, NullabilityInfoContext nullability)
		{
			List<PropertyInfo> required = new List<PropertyInfo>();
			foreach (PropertyInfo domainProperty in domainType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (domainProperty.PropertyType.IsValueType
					|| !domainProperty.IsDefined(typeof(RequiredMemberAttribute), inherit: true)
					|| nullability.Create(domainProperty).ReadState != NullabilityState.NotNull)
				{
					continue;
				}
				PropertyInfo wireProperty = dtoType.GetProperty(domainProperty.Name, BindingFlags.Public | BindingFlags.Instance);
				if (wireProperty == null || !CanBeAbsent(wireProperty.PropertyType))
				{
					continue;
				}
				required.Add(wireProperty);
			}
			// The shared empty array avoids allocating for DTOs that have nothing to check.
			return required.Count == 0 ? Array.Empty<PropertyInfo>() : required.ToArray();
		}

		/// <summary>
		/// Examples: string or int? can be absent (true); int cannot (false), because a missing int
		/// reads as 0 and a null check could never catch it.
		/// </summary>
		static bool CanBeAbsent(Type wireType)
		{
			return !wireType.IsValueType || Nullable.GetUnderlyingType(wireType) != null;
		}

		/// <summary>
		/// Reads each recorded member by reflection and throws on the first null one.
		/// </summary>
		void RequirePresentMembers(object dto, Type dtoType, string typeId)
		{
			if (!_requiredWireMembers.TryGetValue(dtoType, out PropertyInfo[] members))
			{
				return;
			}
			foreach (PropertyInfo member in members)
			{
				if (member.GetValue(dto) == null)
				{
					throw new DtoFormatException($"'{typeId}' is missing the required member '{member.Name}'.");
				}
			}
		}

		/// <summary>
		/// Runs three checks in order: the type id is registered, the mapper's version equals the
		/// current version, and the class registered for that version is exactly the mapper's
		/// DtoType.
		/// </summary>
		static void ValidateMapperAgainstTypes(DtoTypeRegistry types, string typeId, int version, Type dtoType)
		{
			if (!types.IsKnownTypeId(typeId))
			{
				throw new InvalidOperationException($"A mapper claims type id '{typeId}', but no DTO class is registered for that type id.");
			}
			int current = types.CurrentVersion(typeId);
			if (version != current)
			{
				throw new InvalidOperationException($"The mapper for type id '{typeId}' claims version {version}, but the current version is {current} — a mapper always speaks the current shape.");
			}
			if (!types.TryResolve(typeId, version, out Type registered) || dtoType != registered)
			{
				throw new InvalidOperationException($"The mapper for type id '{typeId}' produces '{dtoType.FullName}', but the class registered for version {version} is '{registered.FullName}'.");
			}
		}

		// A mapper states its domain-type pair twice: once in the closed generic interface, once as the
		// interface property. The interface type argument is what the mapper's body actually maps, but the
		// property is what the registry dispatches on and what the required members are read from, so the two
		// must agree.
		static void ValidateStatedPair(object mapper, Type typedContract, Type statedType, string statedPropertyName)
		{
			// Only the first generic argument of each matching closed interface is compared; a
			// mapper that implements no closed form of the contract passes this check.
			foreach (Type closeInterface in mapper.GetType().GetInterfaces())
			{
				if (closeInterface.IsGenericType && closeInterface.GetGenericTypeDefinition() == typedContract)
				{
					Type actualPair = closeInterface.GetGenericArguments()[0];
					if (actualPair != statedType)
					{
						throw new InvalidOperationException(
							$"The mapper '{mapper.GetType().FullName}' is closed over '{actualPair.FullName}' but its {statedPropertyName} names '{statedType.FullName}'. A mapper states its pair twice and the two must " +
							"agree: the type argument is what its body maps, and the property is what the registry dispatches on and the completeness analyzer checks the DTO against.");
					}
				}
			}
		}

		// --- queries: domain objects by CLR type -----------------------------------------------------------

		public bool HasEntityMapper(Type domainType) => _entityByDomainType.ContainsKey(domainType);

		/// <summary>
		/// True when a value mapper exists for exactly this CLR type. Lookup is exact on the type: a base-class
		/// match would let a derived type's mapper speak for a type it was never validated against.
		/// </summary>
		public bool HasValueMapper(Type valueType) => _valueByDomainType.ContainsKey(valueType);

		/// <summary>
		/// These are live key views over dictionaries that are not modified after Build.
		/// </summary>
		public IReadOnlyCollection<Type> EntityDomainTypes => _entityByDomainType.Keys;
		public IReadOnlyCollection<Type> ValueDomainTypes => _valueByDomainType.Keys;

		/// <summary>
		/// Entity mappers are consulted first, then value mappers; returns null when neither knows
		/// the type.
		/// </summary>
		public Type DtoTypeFor(Type domainType)
		{
			if (_entityByDomainType.TryGetValue(domainType, out IEntityDtoMapper entityMapper))
			{
				return entityMapper.DtoType;
			}
			return _valueByDomainType.TryGetValue(domainType, out IValueDtoMapper valueMapper) ? valueMapper.DtoType : null;
		}

		/// <summary>
		/// The lookup is on the exact runtime type, so a subclass of a mapped entity without its
		/// own mapper throws.
		/// </summary>
		public EntityDto Capture(Entity entity)
		{
			Type domainType = entity.GetType();
			if (!_entityByDomainType.TryGetValue(domainType, out IEntityDtoMapper mapper))
			{
				throw new InvalidOperationException($"No entity mapper registered for '{domainType.FullName}'.");
			}
			return mapper.ToDto(entity, this);
		}

		/// <summary>
		/// Two passes: all entities are allocated before any reference is wired, since a reference may point
		/// forwards in the payload. The payload supplies the ids.
		/// </summary>
		public IReadOnlyList<Entity> RestoreAll(IReadOnlyList<EntityDto> documents, CancellationToken cancellationToken = default)
		{
			// Maps payload ids to allocated entities for the wiring pass, while the list keeps
			// payload order for the result.
			Dictionary<Guid, Entity> entities = new Dictionary<Guid, Entity>(documents.Count);
			List<Entity> allocated = new List<Entity>(documents.Count);
			foreach (EntityDto document in documents)
			{
				cancellationToken.ThrowIfCancellationRequested();
				IEntityDtoMapper mapper = EntityMapperFor(document.TypeId);
				RequirePresentMembers(document, mapper.DtoType, document.TypeId);
				Entity entity = mapper.ToDomain(document, this);
				// A duplicate id is detected only after the second document has already been
				// converted.
				if (!entities.TryAdd(document.Id, entity))
				{
					throw new DtoFormatException($"The payload has two documents with id '{document.Id}'.");
				}
				allocated.Add(entity);
			}
			// Second pass: every entity now exists, so WireReferences can resolve forward
			// references, and the lookup by document id cannot miss because the first pass added
			// each one.
			foreach (EntityDto document in documents)
			{
				cancellationToken.ThrowIfCancellationRequested();
				EntityMapperFor(document.TypeId).WireReferences(entities[document.Id], document);
			}
			return allocated;
		}

		/// <summary>
		/// Checks that every restored entity has an id, that every reference resolves to a restored entity of
		/// the member's declared type, and that an unset reference is one its type allows.
		/// </summary>
		public void ValidateCompleteModel(IReadOnlyList<Entity> restored, CancellationToken cancellationToken = default)
		{
			// Assigned by indexer, so a repeated id keeps the later entity without error.
			Dictionary<Guid, Entity> present = new Dictionary<Guid, Entity>(restored.Count);
			foreach (Entity entity in restored)
			{
				// An empty Guid is rejected as a missing id before it could be matched as a
				// reference target.
				if (entity.Id == Guid.Empty)
				{
					throw new DtoFormatException($"A '{WireTypeIdOf(entity)}' document has no id.");
				}
				present[entity.Id] = entity;
			}
			// Runs only after all ids are collected, so references pointing later in the list
			// still resolve.
			foreach (Entity entity in restored)
			{
				cancellationToken.ThrowIfCancellationRequested();
				ValidateReferencesResolve(entity, present);
			}
		}

		void ValidateReferencesResolve(Entity entity, Dictionary<Guid, Entity> present)
		{
			// Only reference and collection properties are checked; every other kind is ignored.
			foreach (EntityProperty property in EntityProperties.Of(entity))
			{
				if (property.Kind == EntityPropertyKind.Reference)
				{
					// Null means unset; otherwise Item1 carries the target id.
					var reference = EntityProperties.GetReferenceId(entity, in property);
					if (reference == null)
					{
						RequireUnsetIsAllowed(entity, in property);
					}
					else
					{
						RequireTarget(entity, property.Name, reference.Value.Item1, property.DeclaredType, present);
					}
				}
				else if (property.Kind == EntityPropertyKind.Collection)
				{
					// Entry types cycle by position: with two entity arguments A and B, entries 0,
					// 1 and 2 are checked against A, B and A. With no entity arguments the type is
					// null and only presence is checked.
					Type[] entryTypes = EntryTypesOf(property.DeclaredType);
					int index = 0;
					foreach ((Guid id, Entity _) in EntityProperties.GetCollectionEntries(entity, property))
					{
						Type entryType = entryTypes.Length == 0 ? null : entryTypes[index % entryTypes.Length];
						RequireTarget(entity, property.Name, id, entryType, present);
						index++;
					}
				}
			}
		}

		void RequireTarget(Entity owner, string memberName, Guid id, Type memberType, Dictionary<Guid, Entity> present)
		{
			// ThrowDanglingReference never returns, so target is known to be set from here on.
			if (!present.TryGetValue(id, out Entity target))
			{
				ThrowDanglingReference(WireTypeIdOf(owner), owner.Id, memberName, id);
			}
			// IsInstanceOfType accepts subclasses of the member type; a null member type skips
			// this check.
			if (memberType != null && !memberType.IsInstanceOfType(target))
			{
				throw new DtoFormatException($"'{WireTypeIdOf(owner)}' document '{owner.Id}' names entity '{id}' in member '{memberName}', which is a '{WireTypeIdOf(target)}' where the member holds a '{memberType.Name}'.");
			}
		}

		/// <summary>
		/// Reads the unset member; an InvalidOperationException from that read means the member's
		/// type cannot stay empty, and it is rethrown as a format error with the original attached.
		/// A read that succeeds means unset is allowed.
		/// </summary>
		void RequireUnsetIsAllowed(Entity entity, in EntityProperty property)
		{
			try
			{
				EntityProperties.GetValue(entity, in property);
			}
			catch (InvalidOperationException notRepresentable)
			{
				throw new DtoFormatException(
					$"'{WireTypeIdOf(entity)}' document '{entity.Id}' names no entity in member '{property.Name}', which its type cannot be without.",
					notRepresentable);
			}
		}

		/// <summary>
		/// Static, so it is shared by every registry instance; the concurrent dictionary lets
		/// parallel validations fill it.
		/// </summary>
		static readonly ConcurrentDictionary<Type, Type[]> EntryTypeCache = new ConcurrentDictionary<Type, Type[]>();

		// The entity types a collection is declared over, cached per collection type.
		static Type[] EntryTypesOf(Type collectionType)
		{
			// A non-generic collection yields no entry types; a generic one yields its
			// Entity-assignable arguments in declaration order.
			return EntryTypeCache.GetOrAdd(collectionType, type => !type.IsGenericType
				? Array.Empty<Type>()
				: type.GetGenericArguments().Where(argument => typeof(Entity).IsAssignableFrom(argument)).ToArray());
		}

		/// <summary>
		/// Used only in error messages; falls back to the CLR name for an entity type with no
		/// mapper.
		/// </summary>
		string WireTypeIdOf(Entity entity)
		{
			return _entityByDomainType.TryGetValue(entity.GetType(), out IEntityDtoMapper mapper) ? mapper.TypeId : entity.GetType().Name;
		}

		/// <summary>
		/// The attribute lets flow analysis treat code after a call to this method as unreachable.
		/// </summary>
		[DoesNotReturn]
		static void ThrowDanglingReference(string typeId, Guid documentId, string memberName, Guid missingId)
		{
			throw new DtoFormatException($"'{typeId}' document '{documentId}' names entity '{missingId}' in member '{memberName}', but the payload has no document with that id.");
		}

		/// <summary>
		/// The Entity and IEnumerable overloads are explicit implementations that throw if reached;
		/// only the object overload is public.
		/// </summary>
		[Obsolete("An Entity is a reference, not a value object.", true)]
		ValueDto IDtoCaptureContext.ToValueDto(Entity value) => throw new NotSupportedException();

		[Obsolete("A collection is not a value object.", true)]
		ValueDto IDtoCaptureContext.ToValueDto(IEnumerable value) => throw new NotSupportedException();

		/// <summary>
		/// GetType is called on value, so it must be non-null, and dispatch is on the exact runtime
		/// type, as in Capture.
		/// </summary>
		public ValueDto ToValueDto(object value)
		{
			Type domainType = value.GetType();
			if (!_valueByDomainType.TryGetValue(domainType, out IValueDtoMapper mapper))
			{
				throw new InvalidOperationException($"No value mapper registered for '{domainType.FullName}'.");
			}
			return mapper.ToDto(value, this);
		}

		/// <summary>
		/// Works like ToValueDto in reverse, but keyed by wire type id, and checks required members
		/// before the mapper runs.
		/// </summary>
		public object ToValue(ValueDto dto)
		{
			if (!_valueByTypeId.TryGetValue(dto.TypeId, out IValueDtoMapper mapper))
			{
				throw new DtoFormatException($"The payload carries value type id '{dto.TypeId}', which this build cannot restore.");
			}
			RequirePresentMembers(dto, mapper.DtoType, dto.TypeId);
			return mapper.ToDomain(dto, this);
		}

		/// <summary>
		/// An unknown type id here comes from the payload, so it is reported as a format error
		/// rather than a configuration error.
		/// </summary>
		IEntityDtoMapper EntityMapperFor(string typeId)
		{
			return _entityByTypeId.TryGetValue(typeId, out IEntityDtoMapper mapper)
				? mapper
				: throw new DtoFormatException($"The payload carries type id '{typeId}', which this build cannot restore.");
		}
	}
}
