using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Threading;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Walks a decoded payload graph from each document's root and brings every versioned DTO in it forward to
/// its type's current version, one registered step (one version hop) at a time. Passes repeat until nothing
/// advances; within a pass an owner that is still behind steps before the DTOs it owns.
/// </summary>
public sealed class DtoMigrationPipeline
{
    private const int MaxPasses = 256;
    private const int MaxNesting = 1024;

    private readonly DtoTypeRegistry _types;
    private readonly Dictionary<(string TypeId, int Version), IDtoMigration> _steps;

    /// <summary>
    /// Builds the pipeline over a registry and a set of steps.
    /// </summary>
    /// <param name="types">The registry every DTO in the payload resolves through.</param>
    /// <param name="steps">The steps to run. Empty is legal.</param>
    /// <exception cref="InvalidOperationException">Two steps are registered for the same type id and version.</exception>
    public DtoMigrationPipeline(DtoTypeRegistry types, IEnumerable<IDtoMigration> steps)
    {
        _types = types;
        _steps = new Dictionary<(string, int), IDtoMigration>();
        foreach (var step in steps)
        {
            if (!_steps.TryAdd((step.TypeId, step.FromVersion), step))
            {
                throw new InvalidOperationException(
                    $"Two migrations are registered for type id '{step.TypeId}' from version {step.FromVersion}.");
            }
        }
    }

    /// <summary>
    /// Folds the documents' graphs until every instance in them is at its type's current version. Shared
    /// instances advance once and every owner referencing them receives the migrated copy.
    /// </summary>
    /// <param name="documents">The decoded documents, each a graph root.</param>
    /// <param name="cancellationToken">Observed before each document check and each pass.</param>
    /// <returns>With no steps registered, the same <paramref name="documents"/> list after verifying it is
    /// current; otherwise the migrated roots.</returns>
    /// <exception cref="DtoFormatException">A type id the registry does not know, a version newer than this
    /// build writes, a version with no step to advance it, or the same entity id used twice.</exception>
    /// <exception cref="InvalidOperationException">A step that changes the type id or does not advance exactly
    /// one version, a migration that does not settle, a cyclic or too deeply nested graph, or a member the
    /// walk cannot descend or write back.</exception>
    public IReadOnlyList<EntityDto> UpgradeAll(
        IReadOnlyList<EntityDto> documents,
        CancellationToken cancellationToken = default)
    {
        // With no steps nothing can advance, so the walk only checks and the caller's own list
        // comes back unchanged.
        if (_steps.Count == 0)
        {
            foreach (var document in documents)
            {
                cancellationToken.ThrowIfCancellationRequested();
                VerifyCurrent(document, new HashSet<object>(ReferenceEqualityComparer.Instance));
            }

            return documents;
        }

        // Roots are copied so a root replaced through its slot never writes into the caller's
        // list.
        var roots = documents.ToArray();
        // Keyed by reference, so two equal but distinct instances are tracked apart; each entry
        // maps an instance to the copy one step produced from it.
        var advanced = new Dictionary<IVersionedDto, IVersionedDto>(ReferenceEqualityComparer.Instance);

        // Each pass re-collects slots because a step may return a graph with new, removed or
        // reordered members. An instance needing five hops under an owner needing three settles
        // only after several passes, so the cap bounds total hops down one nesting path.
        for (var pass = 0; pass < MaxPasses; pass++)
        {
            cancellationToken.ThrowIfCancellationRequested();
            // A fresh slot list each pass; slots from an earlier pass would still point at
            // replaced instances.
            var slots = CollectSlots(roots);
            var set = new MigrationSet(slots);
            var deferred = DeferredThisPass(slots);
            var progressed = false;

            // Slots come in walk order, owners before what they own, so a root that steps here is
            // written back before its children are visited.
            foreach (var slot in slots)
            {
                // A shared instance is collected once per owner, and only the first owner that
                // reaches it runs the step.
                if (advanced.TryGetValue(slot.Instance, out var already))
                {
                    // Keeping one copy of a shared instance is keeping one identity, so a later owner of it
                    // adopts the migrated copy rather than migrating its own.
                    var moved = Reached(already, advanced);
                    slot.Replace(moved);
                    set.Advanced(slot.Instance, moved);
                    progressed = true;
                    continue;
                }

                // A deferred instance still counts as behind, and a later pass will take it once
                // its owner is current.
                if (!deferred.Contains(slot.Instance) && TryAdvance(slot, set, out var migrated))
                {
                    // A step that bumped the instance in place returned it as it is, and mapping an
                    // instance to itself would send the chain follows round for ever.
                    if (!ReferenceEquals(migrated, slot.Instance))
                    {
                        advanced.Add(slot.Instance, migrated);
                        set.Advanced(slot.Instance, migrated);
                    }
                    progressed = true;
                }
            }

            // A pass where nothing advanced and nothing was re-pointed means every reachable
            // instance is current, or deferred under an owner that could not advance, which would
            // already have thrown.
            if (!progressed)
            {
                return roots;
            }
        }

        throw new InvalidOperationException(
            $"Migration did not settle within {MaxPasses} passes: a step is reporting progress without " +
            $"advancing a version, or the hops down one nesting path sum to {MaxPasses} or more.");
    }

    /// <summary>
    /// What this pass holds back: an instance whose owner is still behind its current version, or is itself
    /// held back, waits for a later pass, so owners step before what they own.
    /// </summary>
    private HashSet<IVersionedDto> DeferredThisPass(List<Slot> slots)
    {
        var deferred = new HashSet<IVersionedDto>(ReferenceEqualityComparer.Instance);
        foreach (var slot in slots)
        {
            // Only a root has a null owner.
            if (slot.Owner is null)
            {
                // A root has nothing above it.
                continue;
            }

            // Owners precede their children in the slot list, so an owner's deferral is already
            // known when its children come up. This makes the rule carry down the whole subtree: a
            // grandchild waits while any ancestor is behind.
            if (deferred.Contains(slot.Owner) || IsBehind(slot.Owner))
            {
                deferred.Add(slot.Instance);
            }
        }

        return deferred;
    }

    /// <summary>
    /// An unknown type id counts as not behind here; it is rejected when its own slot is advanced.
    /// </summary>
    private bool IsBehind(IVersionedDto instance)
        => _types.IsKnownTypeId(instance.TypeId) && instance.Version < _types.CurrentVersion(instance.TypeId);

    /// <summary>
    /// Follows what has been advanced so far to the instance a recorded one stands for now.
    /// </summary>
    private static IVersionedDto Reached(
        IVersionedDto recorded,
        Dictionary<IVersionedDto, IVersionedDto> advanced)
    {
        var now = recorded;
        while (advanced.TryGetValue(now, out var next))
        {
            now = next;
        }

        return now;
    }

    private bool TryAdvance(Slot slot, MigrationSet set, [NotNullWhen(true)] out IVersionedDto? migrated)
    {
        var instance = slot.Instance;
        var current = VerifyKnownAndNotNewer(instance);
        // Already current: nothing to do, and this is not progress.
        if (instance.Version == current)
        {
            migrated = null;
            return false;
        }

        // Steps are keyed by the version they leave, so a missing key for a version below current
        // is a break in the chain.
        if (!_steps.TryGetValue((instance.TypeId, instance.Version), out var step))
        {
            throw ChainGap(instance, current);
        }

        // The step sees the set as it stands mid-pass, with earlier advances in this pass already
        // applied.
        migrated = step.Apply(instance, set);
        VerifyAdvanced(migrated, step);
        // The replacement is written where the instance sat, so later slots in this pass see the
        // new copy through their owner.
        slot.Replace(migrated);
        return true;
    }

    /// <summary>
    /// Refuses a type id this build does not know or a version newer than the one it writes, and returns
    /// the current version of the instance's type.
    /// </summary>
    private int VerifyKnownAndNotNewer(IVersionedDto instance)
    {
        if (!_types.IsKnownTypeId(instance.TypeId))
        {
            throw new DtoFormatException(
                "The payload carries type id '" + instance.TypeId + "', which this build does not know.");
        }

        var current = _types.CurrentVersion(instance.TypeId);
        if (instance.Version > current)
        {
            throw new DtoFormatException(
                $"The payload has type id '{instance.TypeId}' at version {instance.Version}, but this build " +
                $"writes version {current} — it was written by a newer build.");
        }

        return current;
    }

    private static DtoFormatException ChainGap(IVersionedDto instance, int current)
        => new(
            $"No migration for type id '{instance.TypeId}' from version {instance.Version}; this build " +
            $"writes version {current}, so the chain has a gap.");

    /// <summary>
    /// Checks that an instance and everything the walk reaches beneath it are already at their types'
    /// current versions, which is all a pipeline without steps can do.
    /// </summary>
    private void VerifyCurrent(IVersionedDto instance, HashSet<object> ancestors)
    {
        var current = VerifyKnownAndNotNewer(instance);
        // A pipeline without steps cannot advance anything, so any lagging version is reported as
        // a gap.
        if (instance.Version < current)
        {
            throw ChainGap(instance, current);
        }

        RefuseIfUnwalkable(instance, ancestors);

        foreach (var property in SlotPropertiesOf(instance.GetType()))
        {
            var value = property.GetValue(instance);
            if (value is null)
            {
                continue;
            }

            if (value is IVersionedDto child)
            {
                VerifyCurrent(child, ancestors);
            }
            else if (value is IList children)
            {
                RefuseIfUnreadable(children, instance, property.Name);
                VerifyCurrentList(children, instance, property.Name, ancestors);
            }
        }

        // The ancestor set tracks only the current path; removing on the way out lets a shared
        // value seen under two owners pass as a shared value and not as a cycle.
        ancestors.Remove(instance);
    }

    /// <summary>
    /// Checks every element of a list member, descending into nested DTOs and nested lists.
    /// </summary>
    private void VerifyCurrentList(IList list, IVersionedDto owner, string propertyName, HashSet<object> ancestors)
    {
        RefuseIfUnwalkable(list, owner, propertyName, ancestors);

        // Counted by index so a nested list's elements are read the same way the collect walk
        // reads them.
        for (var index = 0; index < list.Count; index++)
        {
            var item = list[index];
            if (item is null)
            {
                continue;
            }

            if (item is IVersionedDto dto)
            {
                VerifyCurrent(dto, ancestors);
            }
            else if (item is IList nested)
            {
                RefuseIfUnreadable(nested, owner, propertyName);
                VerifyCurrentList(nested, owner, propertyName, ancestors);
            }
            else
            {
                // A scalar element is passed only if its runtime type could not hold a DTO the
                // walk would miss.
                RefuseIfItHidesAValue(item, owner, propertyName);

                // Scalars have nothing to migrate or to walk.
                continue;
            }
        }

        ancestors.Remove(list);
    }

    /// <summary>
    /// Checks an instance before a walk descends into it: an instance the current nesting path is already
    /// inside means a cycle, and a path deeper than <see cref="MaxNesting"/> is refused before the stack runs out.
    /// </summary>
    private static void RefuseIfUnwalkable(IVersionedDto instance, HashSet<object> ancestors)
    {
        // A failed Add means this reference is already on the path from the root, which is a
        // cycle.
        if (!ancestors.Add(instance))
        {
            throw Cycle("The payload leads back to the '" + instance.TypeId + "' instance the walk is already inside");
        }

        // Both walks share this budget, so they stop at the same depth.
        if (ancestors.Count > MaxNesting)
        {
            throw TooDeep("nests '" + instance.TypeId + "'");
        }
    }

    /// <summary>
    /// The same check for a list member the walk descends into.
    /// </summary>
    private static void RefuseIfUnwalkable(IList list, IVersionedDto owner, string propertyName, HashSet<object> ancestors)
    {
        if (!ancestors.Add(list))
        {
            throw Cycle($"'{owner.GetType().FullName}.{propertyName}' holds a list the walk is already inside");
        }

        if (ancestors.Count > MaxNesting)
        {
            throw TooDeep($"nests '{owner.GetType().FullName}.{propertyName}'");
        }
    }

    private static InvalidOperationException Cycle(string reachedAgain)
        => new(
            reachedAgain + ", so the graph has a cycle and the load could not finish. A serialized graph has to be " +
            "a tree of owners, with a shared value reached from each owner rather than a node reaching itself.");

    private static InvalidOperationException TooDeep(string what)
        => new(
            $"The payload {what} more than {MaxNesting} deep, which is past what the migration walk can descend. " +
            "A serialized graph this deep is a generated structure rather than a model, and reading it would exhaust the stack.");

    /// <summary>
    /// A step keeps the type id and advances exactly one version.
    /// </summary>
    private static void VerifyAdvanced(IVersionedDto migrated, IDtoMigration step)
    {
        // A changed type id would map the result to another registry entry and another step chain.
        if (migrated.TypeId != step.TypeId)
        {
            throw new InvalidOperationException(
                $"The migration for '{step.TypeId}' from version {step.FromVersion} returned type id " +
                $"'{migrated.TypeId}'. A step may not change a type id.");
        }

        // Exactly one hop keeps each step keyed to the version it leaves: a step from 3 must
        // return 4.
        if (migrated.Version != step.FromVersion + 1)
        {
            throw new InvalidOperationException(
                $"The migration for '{step.TypeId}' from version {step.FromVersion} returned version " +
                $"{migrated.Version}, not {step.FromVersion + 1}. A step advances exactly one hop.");
        }
    }

    /// <summary>
    /// Collects a slot for every instance reachable from the roots, owners before what they own.
    /// </summary>
    private List<Slot> CollectSlots(EntityDto[] roots)
    {
        var slots = new List<Slot>();
        // Each root gets its own ancestor set, so two documents sharing a value are not read as a
        // cycle.
        for (var index = 0; index < roots.Length; index++)
        {
            // The loop index is copied so each closure writes its own root slot.
            var rootIndex = index;
            Collect(
                roots[rootIndex],
                null,
                replacement => roots[rootIndex] = (EntityDto)replacement,
                slots,
                new HashSet<object>(ReferenceEqualityComparer.Instance));
        }

        return slots;
    }

    private void Collect(
        IVersionedDto instance,
        IVersionedDto? owner,
        Action<IVersionedDto> replace,
        List<Slot> slots,
        HashSet<object> ancestors)
    {
        RefuseIfUnwalkable(instance, ancestors);
        // The slot is added before the children, which is what gives owners-first order.
        slots.Add(new Slot(instance, owner, replace));

        foreach (var property in SlotPropertiesOf(instance.GetType()))
        {
            var value = property.GetValue(instance);
            if (value is null)
            {
                continue;
            }

            if (value is IVersionedDto child)
            {
                // A DTO member is written back through its setter, which slot-property discovery
                // has already required.
                Collect(child, instance, replacement => property.SetValue(instance, replacement), slots, ancestors);
            }
            else if (value is IList children)
            {
                RefuseIfUnreadable(children, instance, property.Name);
                CollectList(children, instance, property.Name, slots, ancestors);
            }
        }

        ancestors.Remove(instance);
    }

    /// <summary>
    /// Refuses an element that is neither a DTO nor a list but whose type could still carry a serialized DTO
    /// the walk would pass by.
    /// </summary>
    private static void RefuseIfItHidesAValue(object item, IVersionedDto owner, string propertyName)
    {
        if (!CanReachVersionedDtoCached(item.GetType()))
        {
            return;
        }

        throw new InvalidOperationException(
            $"'{owner.GetType().FullName}.{propertyName}' holds a '{item.GetType().Name}', which can carry a " +
            "serialized DTO the migration walk does not reach — it descends an element only when the element is " +
            "itself a DTO or a list of them. Declare the member as a mutable list of serialized DTOs.");
    }

    /// <summary>
    /// Refuses a multi-dimensional array, which the walk reads as a list but cannot index.
    /// </summary>
    private static void RefuseIfUnreadable(IList nested, IVersionedDto owner, string propertyName)
    {
        // A rank-2 array implements IList, but indexing it with one index throws.
        if (nested is Array { Rank: > 1 } ranked)
        {
            throw UnreadableRank(owner.GetType().FullName + "." + propertyName, ranked.Rank);
        }
    }

    private static InvalidOperationException UnreadableRank(string memberName, int rank)
        => new(
            $"'{memberName}' holds a rank-{rank} array, which the migration walk reads as a list and cannot index, " +
            "so the load would fault on it. Declare the member as a mutable list, nesting one per dimension.");

    /// <summary>
    /// Refuses a read-only list holding a DTO that still has to advance, since its replacement could not be
    /// written back.
    /// </summary>
    private void RefuseIfUnwritable(IList list, IVersionedDto owner, string propertyName, IVersionedDto element)
    {
        // Only a read-only list holding an element that must still advance is refused; one holding
        // current elements only passes.
        if (!list.IsReadOnly || !IsBehind(element))
        {
            return;
        }

        var listName = list.GetType().Name;
        // Generic type names end in `n; the suffix is cut for the message, so List`1 reads as
        // List.
        var tick = listName.IndexOf('`');
        throw new InvalidOperationException(
            $"'{owner.GetType().FullName}.{propertyName}' holds a read-only {(tick < 0 ? listName : listName.Substring(0, tick))}, but " +
            $"'{element.TypeId}' in it is at version {element.Version} and must advance, so the replacement could not be written back. " +
            "Declare the member as a mutable list.");
    }

    /// <summary>
    /// Writes a replacement where the collected instance was found, or wherever it now sits in the list.
    /// </summary>
    private static void ReplaceInList(IList list, IVersionedDto collected, int collectedIndex, IVersionedDto replacement)
    {
        // The recorded index is tried first. Earlier writes or steps may have moved the element,
        // so the scan is the fallback; if the element is gone, nothing is written.
        if (collectedIndex < list.Count && ReferenceEquals(list[collectedIndex], collected))
        {
            list[collectedIndex] = replacement;
            return;
        }

        for (var index = 0; index < list.Count; index++)
        {
            if (ReferenceEquals(list[index], collected))
            {
                list[index] = replacement;
                return;
            }
        }
    }

    /// <summary>
    /// Whether a declared type can reach a serialized DTO, computed once per type and cached, since the answer
    /// is fixed by the type alone and this runs per property per walked instance.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, bool> ReachabilityCache = new();

    private static bool CanReachVersionedDtoCached(Type declared)
        => ReachabilityCache.GetOrAdd(
            declared,
            static type => CanReachVersionedDto(type, new HashSet<Type>()));

    /// <summary>
    /// True when a value of this declared type can hold a serialized DTO the walk must reach. Walks the declared
    /// reference graph over readable instance properties, element types, and generic arguments. Reachable:
    /// a DTO type; <see cref="object"/> or an interface — an instance can be anything there.
    /// </summary>
    private static bool CanReachVersionedDto(Type declared, HashSet<Type> seen)
    {
        if (typeof(IVersionedDto).IsAssignableFrom(declared))
        {
            return true;
        }

        // Guid and string are named because they are not primitives yet can hold nothing.
        if (declared.IsPrimitive || declared.IsEnum || declared == typeof(string) || declared == typeof(Guid))
        {
            return false;
        }

        if (declared.IsArray)
        {
            return CanReachVersionedDto(declared.GetElementType()!, seen);
        }

        var nullable = Nullable.GetUnderlyingType(declared);
        if (nullable != null)
        {
            return CanReachVersionedDto(nullable, seen);
        }

        // Checked before the interface test, so IList<Foo> is decided by Foo and is not caught by
        // the catch-all for interfaces.
        if (declared.IsGenericType)
        {
            foreach (var argument in declared.GetGenericArguments())
            {
                if (CanReachVersionedDto(argument, seen))
                {
                    return true;
                }
            }

            // IEnumerable<int> and the like spell no DTO anywhere in the type itself.
            if (declared.IsInterface)
            {
                return false;
            }
        }

        // The hole: an instance can hold anything here, so the walk cannot rule a DTO out.
        if (declared == typeof(object) || declared.IsInterface)
        {
            return true;
        }

        // Core library types are not followed member by member.
        if (!IsCallerDeclared(declared))
        {
            return false;
        }

        // Keyed by generic definition, so a recursive generic such as Node<T> holding Node<T>
        // ends; the open definition also stands for every closed form.
        var declaring = declared.IsGenericType ? declared.GetGenericTypeDefinition() : declared;
        if (!seen.Add(declaring))
        {
            // A type already on the walk answers false here; if it can reach a DTO, that is found
            // through the first visit.
            return false;
        }

        foreach (var property in declared.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (property.GetMethod is null || property.GetIndexParameters().Length != 0)
            {
                continue;
            }

            if (CanReachVersionedDto(property.PropertyType, seen))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// True for a type outside the core library, whose members the reachability check follows.
    /// </summary>
    private static bool IsCallerDeclared(Type type)
        => type.Assembly != typeof(object).Assembly;

    /// <summary>
    /// Refuses a list member whose declared shape the walk cannot descend: a multi-dimensional array, or a
    /// declared element, behind any nesting of lists, that is not a DTO but can still carry one.
    /// </summary>
    private static void RefuseUndescendableList(Type declaringType, PropertyInfo property)
    {
        var declared = property.PropertyType;
        while (true)
        {
            if (declared.IsArray && declared.GetArrayRank() > 1)
            {
                throw UnreadableRank(
                    declaringType.FullName + "." + property.Name,
                    declared.GetArrayRank());
            }

            var element = DeclaredElementOf(declared);
            // An element type of a DTO is descended at runtime. A non-generic list declares no
            // element type, so its items are checked one by one during the walk.
            if (element is null || typeof(IVersionedDto).IsAssignableFrom(element))
            {
                // Nothing declared to check, or a DTO element the walk descends.
                return;
            }

            if (typeof(IList).IsAssignableFrom(element))
            {
                // A nested list descends by the same rule.
                declared = element;
                continue;
            }

            // Runs at property discovery, so such a member fails on the first walk of its type
            // even when it is empty.
            if (CanReachVersionedDtoCached(element))
            {
                throw new InvalidOperationException(
                    $"'{declaringType.FullName}.{property.Name}' holds '{element.Name}' elements, which can carry a " +
                    "serialized DTO the migration walk does not reach — it descends an element only when the element is " +
                    "itself a DTO or a list of them. Declare the member as a mutable list of serialized DTOs.");
            }

            return;
        }
    }

    /// <summary>
    /// The declared element type of a list shape: an array's element, or the single argument of a generic
    /// type. null when the shape declares neither.
    /// </summary>
    private static Type? DeclaredElementOf(Type listType)
    {
        if (listType.IsArray)
        {
            return listType.GetElementType();
        }

        // Only single-argument generics name an element; a dictionary-shaped type yields null.
        if (listType.IsGenericType && listType.GetGenericArguments().Length == 1)
        {
            return listType.GetGenericArguments()[0];
        }

        return null;
    }

    /// <summary>
    /// Every property holding something the migration walk descends, cached per runtime DTO type: a DTO
    /// property, or a list. The reflection runs once per concrete type rather than once per walked instance.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, PropertyInfo[]> SlotPropertyCache = new();

    /// <summary>
    /// Public instance properties hold the graph, and the walk writes through these same properties.
    /// </summary>
    private static PropertyInfo[] SlotPropertiesOf(Type dtoType)
        => SlotPropertyCache.GetOrAdd(
            dtoType,
            static type =>
            {
                var list = new List<PropertyInfo>();
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    // Indexers hold no graph.
                    if (property.GetMethod is null || property.GetIndexParameters().Length != 0)
                    {
                        continue;
                    }

                    var holdsDto = typeof(IVersionedDto).IsAssignableFrom(property.PropertyType);
                    // The string check excludes a scalar that some list test could otherwise
                    // catch.
                    var holdsList = property.PropertyType != typeof(string)
                        && typeof(IList).IsAssignableFrom(property.PropertyType);
                    if (!holdsDto && !holdsList)
                    {
                        // A member the walk passes by must not hold a value that could hide a serialized DTO
                        // from the walk.
                        if (CanReachVersionedDtoCached(property.PropertyType))
                        {
                            throw new InvalidOperationException(
                                $"'{type.FullName}.{property.Name}' can hold a serialized DTO behind " +
                                $"'{property.PropertyType.Name}', which the migration walk does not descend, so a " +
                                "version bump inside it could never be applied. Declare the member as a serialized DTO or a " +
                                "mutable list of one.");
                        }

                        continue;
                    }

                    if (holdsList)
                    {
                        // A list whose declared shape the walk cannot descend is refused up front.
                        RefuseUndescendableList(type, property);
                    }

                    // A DTO member is replaced through its setter.
                    if (holdsDto && property.SetMethod is null)
                    {
                        throw new InvalidOperationException(
                            $"'{type.FullName}.{property.Name}' holds a serialized DTO but has no setter, so a version bump of " +
                            $"'{property.PropertyType.Name}' could not be applied to it.");
                    }

                    list.Add(property);
                }

                return list.ToArray();
            });

    /// <summary>
    /// Collects a slot for every DTO in a list member, descending into nested lists; a DTO element is
    /// replaced in place in the list.
    /// </summary>
    private void CollectList(IList list, IVersionedDto owner, string propertyName, List<Slot> slots, HashSet<object> ancestors)
    {
        RefuseIfUnwalkable(list, owner, propertyName, ancestors);

        for (var index = 0; index < list.Count; index++)
        {
            IVersionedDto? child;
            int itemIndex;
            var item = list[index];
            if (item is null)
            {
                continue;
            }

            itemIndex = index;
            // The index is captured per element so each closure writes back its own position.
            child = item as IVersionedDto;
            if (child is not null)
            {
                RefuseIfUnwritable(list, owner, propertyName, child);

                // `owner` stays the DTO that holds the list member.
                Collect(
                    child,
                    owner,
                    replacement => ReplaceInList(list, child, itemIndex, replacement),
                    slots,
                    ancestors);
            }
            else if (item is IList nested)
            {
                RefuseIfUnreadable(nested, owner, propertyName);
                CollectList(nested, owner, propertyName, slots, ancestors);
            }
            else
            {
                RefuseIfItHidesAValue(item, owner, propertyName);

                // Scalars have nothing to migrate.
                continue;
            }
        }

        ancestors.Remove(list);
    }

    /// <summary>
    /// One place an instance sits in the graph: the instance, the DTO owning it (null for a root), and how to
    /// write a replacement back.
    /// </summary>
    private readonly struct Slot
    {
        public Slot(IVersionedDto instance, IVersionedDto? owner, Action<IVersionedDto> replace)
        {
            Instance = instance;
            Owner = owner;
            Replace = replace;
        }

        public IVersionedDto Instance { get; }

        public IVersionedDto? Owner { get; }

        public Action<IVersionedDto> Replace { get; }
    }

    /// <summary>
    /// The view of the payload a step is handed: entities by id and instances by type, as they stand after
    /// what this pass has advanced so far.
    /// </summary>
    private sealed class MigrationSet : IDtoMigrationSet
    {
        private readonly List<Slot> _slots;
        private readonly Dictionary<Guid, EntityDto> _byId;
        private readonly Dictionary<IVersionedDto, IVersionedDto> _replacements =
            new(ReferenceEqualityComparer.Instance);

        public MigrationSet(List<Slot> slots)
        {
            _slots = slots;
            _byId = new Dictionary<Guid, EntityDto>();
            foreach (var slot in slots)
            {
                // The same instance collected twice is two owners of one entity; two instances
                // with one id are two documents. Either makes a lookup by id ambiguous.
                if (slot.Instance is EntityDto entity && !_byId.TryAdd(entity.Id, entity))
                {
                    if (ReferenceEquals(_byId[entity.Id], entity))
                    {
                        throw new DtoFormatException(
                            $"The payload references the '{entity.TypeId}' entity with id '{entity.Id}' twice, and an " +
                            "entity is identified by its id, so one of the two references belongs somewhere else.");
                    }

                    throw new DtoFormatException(
                        $"The payload has two documents with id '{entity.Id}' ('{_byId[entity.Id].TypeId}' and " +
                        $"'{entity.TypeId}'), so a migration step's lookup of it would be ambiguous.");
                }
            }
        }

        public void Advanced(IVersionedDto from, IVersionedDto to)
        {
            // Later calls overwrite earlier ones; Current follows the chain, so an instance
            // stepped twice resolves to its newest copy.
            _replacements[from] = to;
        }

        public TDto? EntityOrNull<TDto>(Guid id)
            where TDto : EntityDto
        {
            // Lookups return the entity as it now stands, and a type that no longer matches TDto
            // yields null.
            if (_byId.TryGetValue(id, out var entity) && Current(entity) is TDto dto)
            {
                return dto;
            }

            return null;
        }

        public IReadOnlyList<TDto> OfType<TDto>()
            where TDto : class, IVersionedDto
        {
            var result = new List<TDto>();
            // Several slots can resolve to one instance, as with a shared value, and each instance
            // is listed once.
            var seen = new HashSet<IVersionedDto>(ReferenceEqualityComparer.Instance);
            foreach (var slot in _slots)
            {
                if (Current(slot.Instance) is TDto dto && seen.Add(dto))
                {
                    result.Add(dto);
                }
            }

            return result;
        }

        private IVersionedDto Current(IVersionedDto instance)
        {
            var now = instance;
            while (_replacements.TryGetValue(now, out var next))
            {
                now = next;
            }

            return now;
        }
    }
}
