namespace PrideZa.DataModel.Collections;

/// <summary>
/// Static methods for the creation and manipulation of immutable lists.
/// </summary>
public static class EntityList2D
{
    /// <summary>
    /// Create an empty list of the specified type
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public static EntityList2D<T> Create<T>()
        where T : Entity => EntityList2D<T>.Empty;

    /// <summary>
    /// Create a list containing the items in params format.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <returns></returns>
    public static EntityList2D<T> Create<T>(params EntityList<T>[] items)
        where T : Entity => Create((ReadOnlySpan<EntityList<T>>)items);

    /// <summary>
    /// Create a list containing the items copied from the span.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <returns></returns>
    public static EntityList2D<T> Create<T>(ReadOnlySpan<EntityList<T>> items)
        where T : Entity
    {
        // Empty input returns the shared Empty instance, so no builder is allocated.
        if (items.IsEmpty)
        {
            return EntityList2D<T>.Empty;
        }

        var builder = EntityList2D<T>.CreateBuilder();

        foreach (var item in items)
        {
            builder.Add(item);
        }

        return builder.Create();
    }

    /// <summary>
    /// Create a new list with a copy of the items in another list.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <returns></returns>
    public static EntityList2D<T> CreateRange<T>(IEnumerable<EntityList<T>> items)
        where T : Entity
    {
        var builder = EntityList2D<T>.CreateBuilder();
        builder.AddRange(items);
        return builder.Create();
    }

    /// <summary>
    /// Converts the specified sequence into an immutable list.
    /// </summary>
    public static EntityList2D<T> ToEntityList2D<T>(this IEnumerable<EntityList<T>> items)
        where T : Entity =>
        CreateRange(items);
}

internal sealed class EntityList2DDebuggerProxy<T> where T : Entity
{
    private EntityList<T>[]? _cachedContents;
    private readonly EntityList2D<T> _entityList;

    /// <summary>
    /// Initializes a new instance of the <see cref="EntityList2DDebuggerProxy{T}" /> class.
    /// </summary>
    /// <param name="entityList">The entity list.</param>
    public EntityList2DDebuggerProxy(EntityList2D<T> entityList)
    {
        _entityList = entityList;
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    public EntityList<T>[] Contents => _cachedContents ??= [.. _entityList];
}
