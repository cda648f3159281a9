namespace PrideZa.DataModel.Collections;

public static class EntityList
{
    /// <summary>
    /// Create an empty list of the specified type
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    public static EntityList<T> Create<T>()
        where T : Entity => EntityList<T>.Empty;

    /// <summary>
    /// Create a new list with a single item.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="item"></param>
    /// <returns></returns>
    public static EntityList<T> Create<T>(T item)
        where T : Entity
    {
        // Goes through the builder even for one item, so the list gets the same setup as
        // multi-item lists.
        var builder = EntityList<T>.CreateBuilder();
        builder.Add(item);
        return builder.Create();
    }

    /// <summary>
    /// Create a list containing the items in params format.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <returns></returns>
    public static EntityList<T> Create<T>(params T[] items)
        where T : Entity => Create((System.ReadOnlySpan<T>)items);

    /// <summary>
    /// Create a list containing the items copied from the span.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="items"></param>
    /// <returns></returns>
    public static EntityList<T> Create<T>(ReadOnlySpan<T> items)
        where T : Entity
    {
        // Empty input returns the shared Empty instance, so no builder is allocated.
        if (items.IsEmpty)
        {
            return EntityList<T>.Empty;
        }

        var builder = EntityList<T>.CreateBuilder();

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
    public static EntityList<T> CreateRange<T>(IEnumerable<T> items)
        where T : Entity
    {
        var builder = EntityList<T>.CreateBuilder();
        builder.AddRange(items);
        return builder.Create();
    }

    /// <summary>
    /// Converts the specified sequence into an immutable list.
    /// If the sequence is itself already an immutable list, it is returned as-is.
    /// </summary>
    public static EntityList<T> ToEntityList<T>(this IEnumerable<T> items)
        where T : Entity =>
        items is EntityList<T> existingList ? existingList : CreateRange(items);
}
