/*
 * Defines two-, three- and four-level nested entity lists, each holding an RrbVector whose
 * elements are lists one level down: EntityList, EntityList2D or EntityList3D. To change one, a
 * caller takes a Builder, seeded from an existing instance's vector by ToBuilder or from Empty by
 * CreateBuilder. The caller edits it with index, add, insert and remove calls, then calls Create
 * to wrap the finished vector in a new instance. The static EntityList3D and EntityList4D classes
 * supply the Create methods named by the CollectionBuilder attributes, so collection expressions
 * and the ToEntityList3D/4D extensions both go through a builder. Debugger proxies show the
 * elements as one flat array.
 */
using System.Linq;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Collections;

[System.Runtime.CompilerServices.CollectionBuilder(typeof(EntityList2D), "Create")]
[System.Diagnostics.DebuggerDisplay("Count = {Count}")]
[System.Diagnostics.DebuggerTypeProxy(typeof(EntityList2DDebuggerProxy<>))]
public sealed class EntityList2D<T> : EntityListNestedBase<EntityList<T>, EntityList2D<T>>
    where T : Entity
{
    /// <summary>
    /// Shared empty instance; CreateBuilder seeds every new builder from it.
    /// </summary>
    public static readonly EntityList2D<T> Empty = new(RrbVector<EntityList<T>>.Empty);

    /// <summary>
    /// Private, so new instances come only from Empty, the Create override and Builder.Create.
    /// </summary>
    private EntityList2D(RrbVector<EntityList<T>> items)
        : base(items)
    {
    }

    /// <summary>
    /// Lets the base class wrap a vector it has produced as an EntityList2D instead of as the base
    /// type.
    /// </summary>
    protected override EntityList2D<T> Create(RrbVector<EntityList<T>> items) => new(items);

    /// <summary>
    /// The builder starts with this list's elements; its Create returns the edited result as a new
    /// EntityList2D.
    /// </summary>
    public Builder ToBuilder() => new(this);

    public static Builder CreateBuilder() => new(Empty);

    public sealed class Builder
    {
        /// <summary>
        /// Vector builder that does the actual work; every member of this class forwards to it.
        /// </summary>
        private readonly RrbVector<EntityList<T>>.Builder _inner;

        internal Builder(EntityList2D<T> initial)
        {
            // Reads the base class's vector directly, which is why the builder is nested in the
            // list type.
            _inner = initial._items.ToBuilder();
        }

        public int Count => _inner.Count;

        public EntityList<T> this[int index]
        {
            get => _inner[index];
            set => _inner[index] = value;
        }

        public void Add(EntityList<T> item) => _inner.Append(item);

        public void AddRange(System.Collections.Generic.IEnumerable<EntityList<T>> items) => _inner.AppendMany(items);

        public void Insert(int index, EntityList<T> item) => _inner.Insert(index, item);

        public void RemoveAt(int index) => _inner.RemoveAt(index);

        /// <summary>
        /// Removes repeatedly at the same index because each removal shifts later items down one
        /// place. For example, index 2 and count 3 on [a, b, c, d, e, f] removes c, then d, then e,
        /// leaving [a, b, f]. A count of zero or less removes nothing.
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            for (int i = 0; i < count; i++)
            {
                _inner.RemoveAt(index);
            }
        }

        /// <summary>
        /// Wraps the builder's current vector in a new EntityList2D.
        /// </summary>
        public EntityList2D<T> Create() => new(_inner.Create());
    }
}

/// <summary>
/// Factory methods for EntityList3D&lt;T&gt;; the CollectionBuilder attribute on that type sends
/// collection expressions to the span overload of Create.
/// </summary>
public static class EntityList3D
{
    public static EntityList3D<T> Create<T>()
        where T : Entity => EntityList3D<T>.Empty;

    /// <summary>
    /// The params array is viewed as a span so both overloads share one implementation.
    /// </summary>
    public static EntityList3D<T> Create<T>(params EntityList2D<T>[] items)
        where T : Entity => Create((System.ReadOnlySpan<EntityList2D<T>>)items);

    public static EntityList3D<T> Create<T>(System.ReadOnlySpan<EntityList2D<T>> items)
        where T : Entity
    {
        // An empty span gives the shared Empty instance instead of a newly built list, so an empty
        // collection expression typed as EntityList3D<T> yields EntityList3D<T>.Empty.
        if (items.IsEmpty)
        {
            return EntityList3D<T>.Empty;
        }

        var builder = EntityList3D<T>.CreateBuilder();
        foreach (EntityList2D<T> item in items)
        {
            builder.Add(item);
        }

        return builder.Create();
    }

    /// <summary>
    /// Unlike the span overload, an empty sequence is not special-cased; it still passes through a
    /// new builder.
    /// </summary>
    public static EntityList3D<T> CreateRange<T>(System.Collections.Generic.IEnumerable<EntityList2D<T>> items)
        where T : Entity
    {
        var builder = EntityList3D<T>.CreateBuilder();
        builder.AddRange(items);
        return builder.Create();
    }

    /// <summary>
    /// LINQ-style form of CreateRange for use at the end of a query.
    /// </summary>
    public static EntityList3D<T> ToEntityList3D<T>(this System.Collections.Generic.IEnumerable<EntityList2D<T>> items)
        where T : Entity => CreateRange(items);
}

/// <summary>
/// Debugger view of an EntityList3D: the elements are copied to an array on first inspection, and
/// that array is reused afterwards.
/// </summary>
internal sealed class EntityList3DDebuggerProxy<T>
    where T : Entity
{
    private EntityList2D<T>[]? _cachedContents;
    private readonly EntityList3D<T> _entityList;

    public EntityList3DDebuggerProxy(EntityList3D<T> entityList)
    {
        _entityList = entityList;
    }

    /// <summary>
    /// RootHidden makes the debugger list the elements directly under the collection instead of
    /// under a Contents node.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    public EntityList2D<T>[] Contents => _cachedContents ??= _entityList.ToArray();
}

[System.Runtime.CompilerServices.CollectionBuilder(typeof(EntityList3D), "Create")]
[System.Diagnostics.DebuggerDisplay("Count = {Count}")]
[System.Diagnostics.DebuggerTypeProxy(typeof(EntityList3DDebuggerProxy<>))]
public sealed class EntityList3D<T> : EntityListNestedBase<EntityList2D<T>, EntityList3D<T>>
    where T : Entity
{
    /// <summary>
    /// Shared empty instance that CreateBuilder and the factory's empty-span path both return or
    /// start from.
    /// </summary>
    public static readonly EntityList3D<T> Empty = new(RrbVector<EntityList2D<T>>.Empty);

    private EntityList3D(RrbVector<EntityList2D<T>> items)
        : base(items)
    {
    }

    /// <summary>
    /// Lets the base class wrap a new vector as an EntityList3D.
    /// </summary>
    protected override EntityList3D<T> Create(RrbVector<EntityList2D<T>> items) => new(items);

    public Builder ToBuilder() => new(this);

    public static Builder CreateBuilder() => new(Empty);

    public sealed class Builder
    {
        private readonly RrbVector<EntityList2D<T>>.Builder _inner;

        /// <summary>
        /// Internal, so builders are obtained only through ToBuilder or CreateBuilder.
        /// </summary>
        internal Builder(EntityList3D<T> initial)
        {
            _inner = initial._items.ToBuilder();
        }

        public int Count => _inner.Count;

        public EntityList2D<T> this[int index]
        {
            get => _inner[index];
            set => _inner[index] = value;
        }

        public void Add(EntityList2D<T> item) => _inner.Append(item);

        public void AddRange(System.Collections.Generic.IEnumerable<EntityList2D<T>> items) => _inner.AppendMany(items);

        public void Insert(int index, EntityList2D<T> item) => _inner.Insert(index, item);

        public void RemoveAt(int index) => _inner.RemoveAt(index);

        /// <summary>
        /// Same shifting removal as the two-level builder: index 0 and count 2 on [x, y, z] leaves
        /// [z].
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            for (int i = 0; i < count; i++)
            {
                _inner.RemoveAt(index);
            }
        }

        public EntityList3D<T> Create() => new(_inner.Create());
    }
}

/// <summary>
/// Factory methods for EntityList4D&lt;T&gt;, built the same way as the EntityList3D factory one
/// level deeper.
/// </summary>
public static class EntityList4D
{
    public static EntityList4D<T> Create<T>()
        where T : Entity => EntityList4D<T>.Empty;

    public static EntityList4D<T> Create<T>(params EntityList3D<T>[] items)
        where T : Entity => Create((System.ReadOnlySpan<EntityList3D<T>>)items);

    public static EntityList4D<T> Create<T>(System.ReadOnlySpan<EntityList3D<T>> items)
        where T : Entity
    {
        // An empty span returns EntityList4D<T>.Empty without creating a builder.
        if (items.IsEmpty)
        {
            return EntityList4D<T>.Empty;
        }

        var builder = EntityList4D<T>.CreateBuilder();
        foreach (EntityList3D<T> item in items)
        {
            builder.Add(item);
        }

        return builder.Create();
    }

    public static EntityList4D<T> CreateRange<T>(System.Collections.Generic.IEnumerable<EntityList3D<T>> items)
        where T : Entity
    {
        var builder = EntityList4D<T>.CreateBuilder();
        builder.AddRange(items);
        return builder.Create();
    }

    public static EntityList4D<T> ToEntityList4D<T>(this System.Collections.Generic.IEnumerable<EntityList3D<T>> items)
        where T : Entity => CreateRange(items);
}

/// <summary>
/// Debugger view of an EntityList4D, caching the array of EntityList3D elements after first
/// inspection.
/// </summary>
internal sealed class EntityList4DDebuggerProxy<T>
    where T : Entity
{
    private EntityList3D<T>[]? _cachedContents;
    private readonly EntityList4D<T> _entityList;

    public EntityList4DDebuggerProxy(EntityList4D<T> entityList)
    {
        _entityList = entityList;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    public EntityList3D<T>[] Contents => _cachedContents ??= _entityList.ToArray();
}

/// <summary>
/// Four-level list: its elements are EntityList3D&lt;T&gt; values, and it follows the same builder
/// pattern as the lower levels.
/// </summary>
[System.Runtime.CompilerServices.CollectionBuilder(typeof(EntityList4D), "Create")]
[System.Diagnostics.DebuggerDisplay("Count = {Count}")]
[System.Diagnostics.DebuggerTypeProxy(typeof(EntityList4DDebuggerProxy<>))]
public sealed class EntityList4D<T> : EntityListNestedBase<EntityList3D<T>, EntityList4D<T>>
    where T : Entity
{
    public static readonly EntityList4D<T> Empty = new(RrbVector<EntityList3D<T>>.Empty);

    private EntityList4D(RrbVector<EntityList3D<T>> items)
        : base(items)
    {
    }

    /// <summary>
    /// Lets the base class wrap a new vector as an EntityList4D.
    /// </summary>
    protected override EntityList4D<T> Create(RrbVector<EntityList3D<T>> items) => new(items);

    public Builder ToBuilder() => new(this);

    public static Builder CreateBuilder() => new(Empty);

    public sealed class Builder
    {
        private readonly RrbVector<EntityList3D<T>>.Builder _inner;

        internal Builder(EntityList4D<T> initial)
        {
            _inner = initial._items.ToBuilder();
        }

        public int Count => _inner.Count;

        public EntityList3D<T> this[int index]
        {
            get => _inner[index];
            set => _inner[index] = value;
        }

        public void Add(EntityList3D<T> item) => _inner.Append(item);

        public void AddRange(System.Collections.Generic.IEnumerable<EntityList3D<T>> items) => _inner.AppendMany(items);

        public void Insert(int index, EntityList3D<T> item) => _inner.Insert(index, item);

        public void RemoveAt(int index) => _inner.RemoveAt(index);

        /// <summary>
        /// Removes count elements starting at index, always removing at index because later items
        /// shift down after each removal.
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            for (int i = 0; i < count; i++)
            {
                _inner.RemoveAt(index);
            }
        }

        public EntityList4D<T> Create() => new(_inner.Create());
    }
}
