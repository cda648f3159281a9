/*
 * Converts a repository's entity graph into a JSON array of per-entity records and rebuilds
 * entities from such an array. Capture splits each descriptor property three ways: scalar values
 * bound through ScalarOptions, single references stored as an id plus type, and collections stored
 * as id lists or key/id pairs. CaptureSubtree limits a capture to what is reachable from one root.
 * CaptureAggregates groups changed ids under their topmost Aggregate parent and captures one
 * subtree per group. Restore first creates every entity and registers it in a shared id map, then
 * fills scalars, crates and collections, so references resolve whatever the record order and even
 * through cycles.
 */
using System.Runtime.CompilerServices;
using System.Text.Json;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel;

/// <summary>JSON capture and restore of a whole <see cref="IRepository"/> graph. Cycle-safe map-then-populate restore.</summary>
public static class EntitySnapshot
{
   // Explicit polymorphic binding (registered $type discriminator, see PolymorphicValueConverterFactory) for entity-content scalars, so a scalar declared as an interface or non-sealed base type round-trips with its concrete type.
   private static readonly JsonSerializerOptions ScalarOptions = new JsonSerializerOptions
   {
      IncludeFields = true,
      Converters = { new PolymorphicValueConverterFactory() },
   };

   /// <summary>Serializes the repository to JSON (array of entities, each with its id, properties, collections).</summary>
   public static string Capture(IRepository repository)
   {
      // Materialized once so the record list can be presized and GetAll is not enumerated twice.
      var entities = repository.GetAll().ToList();
      var records = new List<EntityRecord>(entities.Count);
      foreach (Entity entity in entities)
      {
         records.Add(CaptureEntity(entity));
      }

      return JsonSerializer.Serialize(records, ScalarOptions);
   }

   /// <summary>Serializes only <paramref name="rootId"/> and the entities reachable from it through single relations and collections that exist in the repository.</summary>
   public static string CaptureSubtree(IRepository repository, Guid rootId)
   {
      if (repository is null)
      {
         throw new ArgumentNullException(nameof(repository));
      }

      // A missing root fails immediately; missing descendants are tolerated below.
      var root = repository.GetById(rootId) ?? throw new InvalidOperationException($"Entity '{rootId}' not found in the repository.");
      var records = new List<EntityRecord>();
      // Seeding with the root stops a reference back to the root from enqueuing it again.
      var visited = new HashSet<Guid> { root.Id };
      var queue = new Queue<Entity>();
      queue.Enqueue(root);
      // Breadth-first walk, so records come out in distance order from the root. Example: A
      // references B and C, and B references A; the records are A, B, C, and A is not added again.
      while (queue.Count > 0)
      {
         var entity = queue.Dequeue();
         records.Add(CaptureEntity(entity));
         foreach (var childId in ReachableChildIds(entity))
         {
            // An id is marked visited even if the repository lacks it, so a dangling reference is
            // looked up once and left out. Its id still appears in the parent's record.
            if (visited.Add(childId))
            {
               var child = repository.GetById(childId);
               if (child is not null)
               {
                  queue.Enqueue(child);
               }
            }
         }
      }

      return JsonSerializer.Serialize(records, ScalarOptions);
   }

   /// <summary>Captures one standalone subtree JSON per changed-id group in the repository. Two changed ids are in the same group exactly when they resolve to the same topmost <see cref="PrideZa.DataModel.Internal.RelationFlags.Aggregate"/> ancestor; a group whose root has no entity in <paramref name="repository"/> is skipped. Throws <see cref="ArgumentNullException"/> when <paramref name="repository"/> is null.</summary>
   public static IReadOnlyList<(Guid AggregateRootId, string AggregateRootType, string Json)> CaptureAggregates(
      IRepository repository,
      IEnumerable<Guid> changedIds)
   {
      if (repository is null)
      {
         throw new ArgumentNullException(nameof(repository));
      }

      // Built once over the whole repository before any changed id is resolved.
      var aggregateParents = BuildAggregateParentIndex(repository);

      var rootIds = new HashSet<Guid>();
      // Duplicates collapse in the set. Two changed children X and Y under the same root R yield a
      // single capture for R.
      foreach (var changedId in changedIds)
      {
         // An id with no Aggregate parent, including a root itself, resolves to itself.
         rootIds.Add(ResolveAggregateRoot(changedId, aggregateParents));
      }

      var results = new List<(Guid AggregateRootId, string AggregateRootType, string Json)>(rootIds.Count);
      foreach (var rootId in rootIds)
      {
         // A changed id whose entity is gone and has no parent resolves to itself, is not found
         // here, and so produces no entry.
         var root = repository.GetById(rootId);
         if (root is not null)
         {
            // The reported type is the short type name, not the assembly-qualified name stored
            // inside the records. The subtree follows every relation, not only Aggregate ones.
            results.Add((rootId, root.GetType().Name, CaptureSubtree(repository, rootId)));
         }
      }

      return results;
   }

   /// <summary>Walks <paramref name="id"/> up through <paramref name="childToParent"/> and returns the topmost ancestor; an id that is not an Aggregate child of any entity returns itself. The <see cref="HashSet{Guid}"/> guards against a cyclic Aggregate chain.</summary>
   private static Guid ResolveAggregateRoot(Guid id, Dictionary<Guid, Guid> childToParent)
   {
      // Seeding with the start id makes the loop stop at the first repeated ancestor. Example:
      // A→B→C with C unparented returns C; with A→B→A, starting at A, the walk moves to B, finds A
      // already seen, and returns B.
      var visited = new HashSet<Guid> { id };
      var current = id;
      while (childToParent.TryGetValue(current, out var parentId) && visited.Add(parentId))
      {
         current = parentId;
      }

      return current;
   }

   /// <summary>Builds a child-to-parent index covering every Aggregate-related child (single entity crate or collection item) of every entity in <paramref name="repository"/>, once per <see cref="CaptureAggregates"/> call.</summary>
   private static Dictionary<Guid, Guid> BuildAggregateParentIndex(IRepository repository)
   {
      var index = new Dictionary<Guid, Guid>();
      foreach (var entity in repository.GetAll().ToList())
      {
         foreach (var prop in entity.Descriptor.Properties)
         {
            // Only Aggregate-flagged relations define grouping; plain references do not pull a
            // child into another group.
            if (!prop.RelationFlags.HasFlag(RelationFlags.Aggregate))
            {
               continue;
            }

            switch (prop.PropertyType)
            {
               case EntityPropertyType.Entity:
                  // An empty id marks an unset crate.
                  var childId = entity.GetCrate(prop.Index).Id;
                  if (childId != Guid.Empty)
                  {
                     // TryAdd keeps the first parent seen in GetAll order when a child is an
                     // Aggregate child of several entities.
                     index.TryAdd(childId, entity.Id);
                  }

                  break;
               case EntityPropertyType.EntityCollection:
                  if (prop.GetEntityCollection(entity) is { } collection)
                  {
                     foreach (var (itemId, _, _) in collection.GetEntities())
                     {
                        if (itemId != Guid.Empty)
                        {
                           index.TryAdd(itemId, entity.Id);
                        }
                     }
                  }

                  break;
            }
         }
      }

      return index;
   }

   /// <summary>Restores a capture via <see cref="Restore(string)"/> and applies the restored entities to <paramref name="repository"/> through <see cref="IRepository.UpdateRange{TEntity}"/> as a deep update. The caller owns the enclosing job. Throws <see cref="ArgumentNullException"/> when <paramref name="repository"/> is null.</summary>
   public static void RestoreInto(string json, IRepository repository)
   {
      if (repository is null)
      {
         throw new ArgumentNullException(nameof(repository));
      }

      // Restore runs fully before the repository is touched, so malformed JSON or an unresolvable
      // type throws with no partial update.
      var restored = Restore(json);
      repository.UpdateRange(restored, deepUpdateExisting: true);
   }

   /// <summary>All entity ids one step away: single crate ids and collection entity ids. Empty ids are skipped.</summary>
   private static IEnumerable<Guid> ReachableChildIds(Entity entity)
   {
      // This is a lazy iterator, so descriptors and collections are read while the caller's loop
      // consumes it. Unlike BuildAggregateParentIndex, it ignores relation flags.
      var descriptor = entity.Descriptor;
      foreach (var prop in descriptor.Properties)
      {
         switch (prop.PropertyType)
         {
            case EntityPropertyType.Entity:
               var childId = entity.GetCrate(prop.Index).Id;
               if (childId != Guid.Empty)
               {
                  yield return childId;
               }

               break;
            case EntityPropertyType.EntityCollection:
               if (prop.GetEntityCollection(entity) is { } collection)
               {
                  // The item object and the third tuple element are ignored; only ids are needed
                  // to continue the walk.
                  foreach (var (itemId, _, _) in collection.GetEntities())
                  {
                     if (itemId != Guid.Empty)
                     {
                        yield return itemId;
                     }
                  }
               }

               break;
         }
      }
   }

   /// <summary>Rebuilds the entities of a capture: creates every entity, restores scalars, then wires references (two-pass, cycle-safe — entities are registered before their crates/collections are populated).</summary>
   public static IReadOnlyList<Entity> Restore(string json)
   {
      // A JSON literal null deserializes to null and is rejected here.
      var records = JsonSerializer.Deserialize<List<EntityRecord>>(json, ScalarOptions)
         ?? throw new InvalidOperationException("Snapshot JSON deserialized to null.");
      var byId = new Dictionary<Guid, Entity>(records.Count);
      var entities = new List<(Entity Entity, EntityRecord Record)>(records.Count);
      foreach (var record in records)
      {
         // ResolveType throws on an unknown type name, so the whole restore fails rather than
         // skipping the record.
         var entityType = ResolveType(record.Type);
         if (!typeof(Entity).IsAssignableFrom(entityType))
         {
            throw new InvalidOperationException($"Type '{entityType.FullName}' of entity '{record.Id}' is not an entity type.");
         }

         var entity = Entity.CreateForRestore(entityType, record.Id);
         // A duplicate id replaces the earlier map entry, so references resolve to the later
         // instance, while both instances stay in the returned list.
         byId[record.Id] = entity;
         entities.Add((entity, record));
      }

      // Every entity is registered before any record is populated; this ordering is what lets a
      // reference to a later record, or a cycle, resolve.
      foreach (var (entity, record) in entities)
      {
         RestoreEntity(entity, record, byId);
      }

      // The returned order matches the record order in the JSON.
      return entities.Select(p => p.Entity).ToList();
   }

   private static EntityRecord CaptureEntity(Entity entity)
   {
      var descriptor = entity.Descriptor;
      // The assembly-qualified type name is what ResolveType later feeds to Type.GetType.
      var record = new EntityRecord
      {
         Id = entity.Id,
         Type = entity.GetType().AssemblyQualifiedName!,
         Scalars = [],
         SingleRefs = [],
         Collections = [],
      };

      foreach (var prop in descriptor.Properties)
      {
         switch (prop.PropertyType)
         {
            case EntityPropertyType.Entity:
               var crate = entity.GetCrate(prop.Index);
               // An unset crate writes no entry, so on restore that property keeps whatever
               // CreateForRestore produced.
               if (crate.Id != Guid.Empty)
               {
                  // Type is null when the crate carries no type; restore then passes a null
                  // declared type to RestoreCrate.
                  record.SingleRefs.Add(new SingleRefRecord { Name = prop.Name, Id = crate.Id, Type = crate.Type?.AssemblyQualifiedName });
               }

               break;
            case EntityPropertyType.EntityCollection:
               // A null collection writes no record and is not rebuilt on restore.
               if (prop.GetEntityCollection(entity) is { } collection)
               {
                  record.Collections.Add(CaptureCollection(prop.Name, collection));
               }

               break;
            // Every property that is neither a single entity nor an entity collection is treated
            // as a scalar.
            default: // scalar
               var value = prop.GetValue(entity);
               // Bind to the property's declared type, not the runtime value's type.
               if (value is null)
               {
                  // RestoreEntity skips null values, so a restored entity keeps its fresh default
                  // for these properties.
                  record.Scalars.Add(new ScalarRecord { Name = prop.Name, Value = null });
               }
               else
               {
                  // The declared type decides whether PolymorphicValueConverterFactory applies.
                  // For example, a property declared as an interface and holding class X gets a
                  // $type stamp, while a property declared as a sealed class is written plainly.
                  var declaredType = entity.GetType().GetProperty(prop.Name)!.PropertyType;
                  record.Scalars.Add(new ScalarRecord { Name = prop.Name, Value = JsonSerializer.SerializeToElement(value, declaredType, ScalarOptions) });
               }

               break;
         }
      }

      return record;
   }

   private static CollectionRecord CaptureCollection(string name, IEntityCollectionInternal collection)
   {
      var record = new CollectionRecord { Name = name, Items = [] };
      // The runtime collection type, not the declared property type, selects the capture shape.
      var collType = collection.GetType();

      // Dictionaries whose key is NOT an Entity serialize key+value together (Kind = NonEntityKeyDictionary)
      // and restore via the dictionary's Add(key, value) directly. Every other collection keeps the
      // flat list of ids with Kind = EntityRefs.
      if (collType.IsGenericType
          && collType.GetGenericTypeDefinition() == typeof(EntityDictionary<,>)
          && !typeof(Entity).IsAssignableFrom(collType.GetGenericArguments()[0]))
      {
         var keyType = collType.GetGenericArguments()[0];
         record.Kind = CollectionKind.NonEntityKeyDictionary;
         record.KeyType = keyType.AssemblyQualifiedName!;
         // Enumerated non-generically because the key and value types are known only at run time;
         // each pair is read by reflection.
         foreach (var pair in (System.Collections.IEnumerable)collection)
         {
            var key = KeyValuePairKey(pair);
            // Values are cast to Entity, so each entry must hold an entity.
            var value = (Entity)KeyValuePairValue(pair)!;
            // The key is serialized against the declared key type, the same type BuildDictionary
            // deserializes it to.
            record.Items.Add(new RefItemRecord { Id = value.Id, Type = value.GetType().AssemblyQualifiedName!, Key = JsonSerializer.SerializeToElement(key, keyType, ScalarOptions) });
         }

         return record;
      }

      // For lists and entity-keyed dictionaries only ids go out, in the order GetEntities yields
      // them; BuildDictionary relies on that order, reading them back as alternating key and
      // value.
      foreach (var (id, item, _) in collection.GetEntities())
      {
         // An item that is not loaded gives a null Type; BuildCollection then takes the type from
         // the restored entity with that id.
         record.Items.Add(new RefItemRecord { Id = id, Type = item?.GetType().AssemblyQualifiedName });
      }

      return record;
   }

   /// <summary>
   /// The property is resolved by name on the runtime pair type, so this works for any KeyValuePair
   /// instantiation.
   /// </summary>
   private static object? KeyValuePairKey(object pair) => pair.GetType().GetProperty(nameof(KeyValuePair<,>.Key))!.GetValue(pair);

   private static object? KeyValuePairValue(object pair) => pair.GetType().GetProperty(nameof(KeyValuePair<,>.Value))!.GetValue(pair);

   private static void RestoreEntity(Entity entity, EntityRecord record, Dictionary<Guid, Entity> byId)
   {
      var type = entity.GetType();
      var descriptor = entity.Descriptor;

      // Scalars, single references and collections are restored in that order. Only collections
      // consult byId for other entities.
      foreach (var scalar in record.Scalars)
      {
         if (scalar.Value is not { } element)
         {
            continue;
         }

         // A scalar whose property no longer exists on the type makes the restore throw.
         var propInfo = type.GetProperty(scalar.Name)
            ?? throw new InvalidOperationException($"Scalar property '{scalar.Name}' not found on '{type.FullName}'.");
         // Passing nonPublic: true counts a private setter as writable; only getter-only
         // properties are skipped.
         if (propInfo.GetSetMethod(nonPublic: true) is null)
         {
            continue; // read-only scalar; not restorable
         }

         // Deserialized to the declared property type, mirroring CaptureEntity, so a $type
         // discriminator is honoured exactly where it was written.
         var value = JsonSerializer.Deserialize(element, propInfo.PropertyType, ScalarOptions);
         propInfo.SetValue(entity, value);
      }

      foreach (var singleRef in record.SingleRefs)
      {
         var index = descriptor.PropertyIndices[singleRef.Name];
         var declared = singleRef.Type is null ? null : ResolveType(singleRef.Type);
         // Only the id and type are handed over, so the referenced entity does not have to be in
         // the snapshot.
         entity.RestoreCrate(index, singleRef.Id, declared);
      }

      foreach (var coll in record.Collections)
      {
         var index = descriptor.PropertyIndices[coll.Name];
         // The declared property type, not the stored Kind alone, picks the generic collection to
         // build.
         var collectionType = (type.GetProperty(coll.Name)
            ?? throw new InvalidOperationException($"Collection property '{coll.Name}' not found on '{type.FullName}'.")).PropertyType;
         var collection = BuildCollection(collectionType, coll, byId);
         entity.RestoreCollection(index, collection);
      }
   }

   private static IEntityCollectionInternal BuildCollection(Type collectionType, CollectionRecord record, Dictionary<Guid, Entity> byId)
   {
      if (!collectionType.IsGenericType)
      {
         throw new NotSupportedException("Unsupported entity collection type '" + collectionType.FullName + "'.");
      }

      var definition = collectionType.GetGenericTypeDefinition();
      var typeArgs = collectionType.GetGenericArguments();

      // A list is rebuilt as an array of crates, one per stored item, in stored order.
      if (definition == typeof(EntityList<>))
      {
         var itemType = typeArgs[0];
         var items = new EntityCrate[record.Items.Count];
         for (var i = 0; i < record.Items.Count; i++)
         {
            var item = record.Items[i];
            // An explicit stored type wins. Otherwise the item must be an entity in this snapshot,
            // or the restore throws.
            var carrierType = item.Type is null
               ? (byId.TryGetValue(item.Id, out var resolved) ? resolved.GetType() : throw new InvalidOperationException($"Cannot resolve type for list item '{item.Id}'."))
               : ResolveType(item.Type);
            items[i] = new EntityCrate(item.Id, carrierType);
         }

         // The non-public (IEntityAccessor, EntityCrate[]) instance constructor is looked up by
         // its exact parameter types.
         var ctor = collectionType.GetConstructor(
            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
            null,
            [typeof(IEntityAccessor), typeof(EntityCrate[])],
            null)
            ?? throw new InvalidOperationException($"EntityList<{itemType.Name}> restore constructor not found.");
         // Invoked with null for the accessor argument and the built crate array.
         return (IEntityCollectionInternal)ctor.Invoke([null, items]);
      }

      if (definition == typeof(EntityDictionary<,>))
      {
         return BuildDictionary(collectionType, typeArgs[0], typeArgs[1], record, byId);
      }

      // Any other generic definition is rejected.
      throw new NotSupportedException("Unsupported entity collection type '" + collectionType.FullName + "'.");
   }

   private static IEntityCollectionInternal BuildDictionary(Type dictionaryType, Type keyType, Type valueType, CollectionRecord record, Dictionary<Guid, Entity> byId)
   {
      // Building starts from the type's static Empty instance.
      var dictionary = (dictionaryType.GetField(
         nameof(EntityDictionary<Entity, Entity>.Empty),
         System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)
         ?? throw new InvalidOperationException("EntityDictionary.Empty not found on '" + dictionaryType.FullName + "'."))
         .GetValue(null)
         ?? throw new InvalidOperationException("EntityDictionary.Empty returned null.");

      // Add is matched by its exact (key, value) parameter types taken from the closed dictionary
      // type.
      var add = dictionaryType.GetMethod(nameof(EntityDictionary<Entity, Entity>.Add), new[] { keyType, valueType })
         ?? throw new InvalidOperationException("EntityDictionary.Add not found on '" + dictionaryType.FullName + "'.");

      if (record.Kind == CollectionKind.NonEntityKeyDictionary)
      {
         foreach (var pair in record.Items)
         {
            // The stored Key is required on this path; a key that deserializes to null throws.
            var key = JsonSerializer.Deserialize(pair.Key!.Value, keyType, ScalarOptions)
               ?? throw new InvalidOperationException($"Dictionary key for value '{pair.Id}' deserialized to null.");
            // Unlike list items and single references, a dictionary value must be an entity
            // present in this snapshot.
            var value = byId.TryGetValue(pair.Id, out var target) ? target : throw new InvalidOperationException($"Dictionary value entity '{pair.Id}' not found in snapshot.");
            // Each Add's return value is kept and becomes the instance the next Add is invoked on.
            dictionary = add.Invoke(dictionary, [key, value]);
         }

         return (IEntityCollectionInternal)dictionary!;
      }

      // Items are read as alternating key and value ids. Example: five items give pairs (0,1) and
      // (2,3), and item 4 is ignored.
      for (var i = 0; i + 1 < record.Items.Count; i += 2)
      {
         var keyId = record.Items[i].Id;
         var valueId = record.Items[i + 1].Id;
         var key = byId.TryGetValue(keyId, out var k) ? k : throw new InvalidOperationException($"Dictionary key entity '{keyId}' not found in snapshot.");
         var value = byId.TryGetValue(valueId, out var v) ? v : throw new InvalidOperationException($"Dictionary value entity '{valueId}' not found in snapshot.");
         dictionary = add.Invoke(dictionary, [key, value]);
      }

      return (IEntityCollectionInternal)dictionary!;
   }

   private static Type ResolveType(string typeName)
   {
      // With throwOnError an unresolvable name throws instead of returning null; the ! only
      // satisfies nullability.
      return Type.GetType(typeName, throwOnError: true)!;
   }

   /// <summary>
   /// Per-entity JSON shape: id, assembly-qualified type, and the three property lists filled by
   /// CaptureEntity.
   /// </summary>
   private sealed class EntityRecord
   {
      public Guid Id { get; set; }

      public string Type { get; set; } = string.Empty;

      public List<ScalarRecord> Scalars { get; set; } = new();

      public List<SingleRefRecord> SingleRefs { get; set; } = new();

      public List<CollectionRecord> Collections { get; set; } = new();
   }

   private sealed class ScalarRecord
   {
      public string Name { get; set; } = string.Empty;

      /// <summary>
      /// Null means the captured value was null. Any other value holds the JSON produced against
      /// the declared property type.
      /// </summary>
      public JsonElement? Value { get; set; }
   }

   private sealed class SingleRefRecord
   {
      public string Name { get; set; } = string.Empty;

      public Guid Id { get; set; }

      public string? Type { get; set; }
   }

   private sealed class CollectionRecord
   {
      public string Name { get; set; } = string.Empty;

      /// <summary>
      /// Defaults to EntityRefs when the JSON omits it.
      /// </summary>
      public CollectionKind Kind { get; set; }

      public string? KeyType { get; set; }

      public List<RefItemRecord> Items { get; set; } = new();
   }

   private sealed class RefItemRecord
   {
      public Guid Id { get; set; }

      public string? Type { get; set; }

      /// <summary>
      /// Set only for NonEntityKeyDictionary items; it holds the key serialized against the key
      /// type.
      /// </summary>
      public JsonElement? Key { get; set; }
   }

   private enum CollectionKind
   {
      /// <summary>
      /// These numeric values are what the default enum serialization stores in snapshots, so
      /// changing them changes how existing JSON is read.
      /// </summary>
      EntityRefs = 0,
      NonEntityKeyDictionary = 1,
   }
}
