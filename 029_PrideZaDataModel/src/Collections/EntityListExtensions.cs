/*
 * Adds search, slicing, reversing and sorting to EntityList<T> and to the nested lists built on
 * EntityListNestedBase<TItem, TSelf>, in the style of ImmutableArray, and defines the debugger
 * view of EntityList<T>. Searches walk the list by index after checking the range with
 * unsigned-cast comparisons. Each transform returns a list. EntityList<T> results are rebuilt from
 * list.Clear() with Add, AddRange or RemoveRange. Nested results come from an RrbVector builder or
 * a vector split and are wrapped back into the concrete type by CreateFromVector.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Collections;

/// <summary>
/// Debugger view of an EntityList&lt;T&gt;: the elements are copied once, on first inspection, and
/// the cached array is shown after that.
/// </summary>
internal sealed class EntityListDebuggerProxy<T>
    where T : Entity
{
    private T[]? _cachedContents;
    private readonly EntityList<T> _entityList;

    public EntityListDebuggerProxy(EntityList<T> entityList)
    {
        _entityList = entityList;
    }

    /// <summary>
    /// The cast makes ToArray bind to the LINQ extension over IEnumerable&lt;T&gt;; RootHidden
    /// shows the elements directly beneath the list.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    public T[] Contents => _cachedContents ??= ((IEnumerable<T>)_entityList).ToArray();
}

/// <summary>
/// Convenience extension methods for <see cref="EntityList{T}"/>, providing ImmutableArray-style APIs.
/// </summary>
public static class EntityListExtensions
{
    /// <summary>
    /// Searches backward over the whole list through the list's own four-argument LastIndexOf,
    /// starting at the last index and spanning Count elements.
    /// </summary>
    public static int LastIndexOf<T>(this EntityList<T> list, T item)
        where T : Entity
    {
        // An empty list returns -1 here, because the start index Count - 1 would be -1.
        if (list.Count == 0) return -1;
        return list.LastIndexOf(item, list.Count - 1, list.Count, null);
    }

    public static int FindIndex<T>(this EntityList<T> list, Predicate<T> match)
        where T : Entity => FindIndex(list, 0, list.Count, match);

    public static int FindIndex<T>(this EntityList<T> list, int startIndex, Predicate<T> match)
        where T : Entity
    {
        // The uint cast rejects negative values and values above Count in one comparison: -1
        // becomes 4294967295. A startIndex equal to Count is allowed; it leaves an empty range, so
        // the result is -1.
        if ((uint)startIndex > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        return FindIndex(list, startIndex, list.Count - startIndex, match);
    }

    public static int FindIndex<T>(this EntityList<T> list, int startIndex, int count, Predicate<T> match)
        where T : Entity
    {
        if ((uint)startIndex > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        // The window [startIndex, startIndex + count) must lie inside the list. For example, with
        // Count 5, startIndex 2 and count 3, indices 2, 3 and 4 are checked.
        if (count < 0 || startIndex + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        int end = startIndex + count;
        // Returns the first matching index, so earlier matches win.
        for (int i = startIndex; i < end; i++)
            if (match(list[i])) return i;
        return -1;
    }

    public static int FindLastIndex<T>(this EntityList<T> list, Predicate<T> match)
        where T : Entity
    {
        // An empty list gives -1 before any index is computed.
        if (list.Count == 0) return -1;
        return FindLastIndex(list, list.Count - 1, list.Count, match);
    }

    public static int FindLastIndex<T>(this EntityList<T> list, int startIndex, Predicate<T> match)
        where T : Entity
    {
        // Empty lists return -1 before the index check, so any startIndex is accepted on an empty
        // list.
        if (list.Count == 0) return -1;
        // Unlike FindIndex, startIndex must name an existing element, since the backward scan
        // starts on it.
        if ((uint)startIndex >= (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        // A count of startIndex + 1 makes the scan run down to index 0.
        return FindLastIndex(list, startIndex, startIndex + 1, match);
    }

    public static int FindLastIndex<T>(this EntityList<T> list, int startIndex, int count, Predicate<T> match)
        where T : Entity
    {
        if (list.Count == 0) return -1;
        if ((uint)startIndex >= (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        // The window runs backward from startIndex over count elements and must not pass index 0.
        // For example, startIndex 4 and count 3 checks 4, 3 and 2, while count 6 throws.
        if (count < 0 || startIndex - count + 1 < 0) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        int min = startIndex - count + 1;
        for (int i = startIndex; i >= min; i--)
            if (match(list[i])) return i;
        return -1;
    }

    /// <summary>
    /// Returns all elements matching <paramref name="match"/>.
    /// </summary>
    public static EntityList<T> FindAll<T>(this EntityList<T> list, Predicate<T> match)
        where T : Entity
    {
        // Starting from the cleared list keeps the result's type; each Add returns the list that
        // replaces result, and matches keep their original order.
        var result = list.Clear();
        for (int i = 0; i < list.Count; i++)
        {
            T item = list[i];
            if (match(item))
                result = result.Add(item);
        }
        return result;
    }

    /// <summary>Returns a window of consecutive elements.</summary>
    public static EntityList<T> GetRange<T>(this EntityList<T> list, int index, int count)
        where T : Entity
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // The tail is removed before the head so that index still points at the right element. For
        // example, with Count 10, index 3 and count 4, RemoveRange(7, 3) drops elements 7 to 9,
        // then RemoveRange(0, 3) leaves the original elements 3 to 6.
        return list.RemoveRange(index + count, list.Count - index - count)
                   .RemoveRange(0, index);
    }

    /// <summary>Reverses elements, returning a new EntityList.</summary>
    public static EntityList<T> Reverse<T>(this EntityList<T> list)
        where T : Entity
    {
        // Copies into an array so that Array.Reverse can do the work; the result is then loaded
        // into a cleared list.
        T[] buffer = new T[list.Count];
        for (int i = 0; i < list.Count; i++) buffer[i] = list[i];
        Array.Reverse(buffer);
        return list.Clear().AddRange(buffer);
    }

    /// <summary>Reverses a range of elements, returning a new EntityList.</summary>
    public static EntityList<T> Reverse<T>(this EntityList<T> list, int index, int count)
        where T : Entity
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // The whole list is copied so that elements outside the range keep their positions: [a, b,
        // c, d, e] with index 1 and count 3 gives [a, d, c, b, e].
        T[] buffer = new T[list.Count];
        for (int i = 0; i < list.Count; i++) buffer[i] = list[i];
        Array.Reverse(buffer, index, count);
        return list.Clear().AddRange(buffer);
    }

    /// <summary>Sorts elements using the default comparer, returning a new EntityList.</summary>
    public static EntityList<T> Sort<T>(this EntityList<T> list)
        where T : Entity => Sort(list, 0, list.Count, null);

    /// <summary>Sorts elements using the specified comparison, returning a new EntityList.</summary>
    public static EntityList<T> Sort<T>(this EntityList<T> list, Comparison<T> comparison)
        where T : Entity => Sort(list, 0, list.Count, Comparer<T>.Create(comparison));

    /// <summary>Sorts elements using the specified comparer, returning a new EntityList.</summary>
    public static EntityList<T> Sort<T>(this EntityList<T> list, IComparer<T>? comparer)
        where T : Entity => Sort(list, 0, list.Count, comparer);

    /// <summary>Sorts elements in a range, returning a new EntityList.</summary>
    public static EntityList<T> Sort<T>(this EntityList<T> list, int index, int count, IComparer<T>? comparer)
        where T : Entity
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // A range of zero or one element is already sorted, so the same list instance is returned
        // without copying.
        if (count <= 1) return list;
        // With the default comparer, Array.Sort throws InvalidOperationException if it has to
        // compare entities that implement neither IComparable<T> nor IComparable.
        comparer ??= Comparer<T>.Default;
        T[] buffer = new T[list.Count];
        for (int i = 0; i < list.Count; i++) buffer[i] = list[i];
        // Array.Sort is not stable, so entities that compare equal may change their relative
        // order; elements outside the range stay where they were.
        Array.Sort(buffer, index, count, comparer);
        return list.Clear().AddRange(buffer);
    }

    // ── Nested EntityListNestedBase — generic version ─────────────────────────
    // These allow the typed EntityList2D<T> (which derives from EntityListNestedBase)
    // to participate in the same extension protocol.

    /// <summary>
    /// Returns the 0-based index of the last occurrence of <paramref name="item"/>
    /// in a typed nested collection, using the default equality comparer.
    /// </summary>
    public static int LastIndexOf<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, TItem item)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        // Uses TItem's default equality, which is reference equality unless the item type
        // overrides Equals. Scanning from the end returns the last occurrence, and an empty list
        // skips the loop and returns -1.
        var comparer = System.Collections.Generic.EqualityComparer<TItem>.Default;
        for (int i = list.Count - 1; i >= 0; i--)
            if (comparer.Equals(list[i], item)) return i;
        return -1;
    }

    // ── nested – search (generic, no materialisation) ─────────────────────────

    public static int FindIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
        => FindIndex(list, 0, list.Count, match);

    public static int FindIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int startIndex, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        // Same unsigned-cast rule as the EntityList<T> overload: startIndex may equal Count but
        // not exceed it.
        if ((uint)startIndex > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        return FindIndex(list, startIndex, list.Count - startIndex, match);
    }

    public static int FindIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int startIndex, int count, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if ((uint)startIndex > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        // The window [startIndex, startIndex + count) must fit inside the list before it is
        // scanned forward.
        if (count < 0 || startIndex + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        int end = startIndex + count;
        for (int i = startIndex; i < end; i++)
            if (match(list[i])) return i;
        return -1;
    }

    public static int FindLastIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        // An empty list returns -1 before computing the start index Count - 1.
        if (list.Count == 0) return -1;
        return FindLastIndex(list, list.Count - 1, list.Count, match);
    }

    public static int FindLastIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int startIndex, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if (list.Count == 0) return -1;
        // startIndex must name an existing element, because the backward scan begins there.
        if ((uint)startIndex >= (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        return FindLastIndex(list, startIndex, startIndex + 1, match);
    }

    public static int FindLastIndex<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int startIndex, int count, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if (list.Count == 0) return -1;
        if ((uint)startIndex >= (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(startIndex));
        // The backward window must not pass index 0: with startIndex 2, count 3 checks 2, 1 and 0,
        // while count 4 throws.
        if (count < 0 || startIndex - count + 1 < 0) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        int min = startIndex - count + 1;
        for (int i = startIndex; i >= min; i--)
            if (match(list[i])) return i;
        return -1;
    }

    // ── nested – slicing (generic) ────────────────────────────────────────────

    /// <summary>Returns elements matching <paramref name="match"/> (generic nested-list overload).</summary>
    public static TSelf FindAll<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, Predicate<TItem> match)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        // Matches are collected into a fresh vector builder in their original order.
        RrbVector<TItem>.Builder rb = RrbVector<TItem>.CreateBuilder();
        int matched = 0;
        foreach (TItem item in list)
        {
            if (match(item)) { rb.Append(item); matched++; }
        }
        // When every element matched, the original list is returned and the built vector is
        // discarded; an empty list also takes this path, because 0 equals Count. The cast goes
        // through object because the compiler cannot convert the base type to TSelf directly.
        if (matched == list.Count) return (TSelf)(object)list;
        // Wraps the filtered vector in the list's own concrete type.
        return list.CreateFromVector(rb.Create());
    }

    /// <summary>Returns a window of consecutive elements (generic nested-list overload).</summary>
    public static TSelf GetRange<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int index, int count)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // Split at index to discard head, then split at count to remove tail.
        var tail = list.GetVector().Split(index).Item2;
        // For example, with Count 10, index 3 and count 4, the first split keeps the original
        // elements 3 to 9, and splitting that at 4 keeps elements 3 to 6.
        var window = tail.Split(count).Item1;
        return list.CreateFromVector(window);
    }

    public static TSelf Reverse<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        // Copies the elements into an array by enumeration, reverses it, and loads it into a new
        // vector builder; even an empty list produces a new instance.
        TItem[] buffer = new TItem[list.Count];
        int i = 0;
        foreach (TItem item in list) buffer[i++] = item;
        Array.Reverse(buffer);
        RrbVector<TItem>.Builder rb = RrbVector<TItem>.CreateBuilder();
        rb.AppendMany(buffer);
        return list.CreateFromVector(rb.Create());
    }

    public static TSelf Reverse<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int index, int count)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // The whole list is copied so that only the given range is reversed and the elements
        // around it keep their positions.
        TItem[] buffer = new TItem[list.Count];
        int i = 0;
        foreach (TItem item in list) buffer[i++] = item;
        Array.Reverse(buffer, index, count);
        RrbVector<TItem>.Builder rb = RrbVector<TItem>.CreateBuilder();
        rb.AppendMany(buffer);
        return list.CreateFromVector(rb.Create());
    }

    public static TSelf Sort<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
        => Sort(list, 0, list.Count, null);

    public static TSelf Sort<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, Comparison<TItem> comparison)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
        => Sort(list, 0, list.Count, Comparer<TItem>.Create(comparison));

    public static TSelf Sort<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, IComparer<TItem>? comparer)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
        => Sort(list, 0, list.Count, comparer);

    public static TSelf Sort<TItem, TSelf>(this EntityListNestedBase<TItem, TSelf> list, int index, int count, IComparer<TItem>? comparer)
        where TItem : class
        where TSelf : EntityListNestedBase<TItem, TSelf>
    {
        if ((uint)index > (uint)list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(index));
        if (count < 0 || index + count > list.Count) ThrowHelpers.ThrowArgumentOutOfRange(nameof(count));
        // A range of zero or one element returns the same instance, cast through object to TSelf.
        if (count <= 1) return (TSelf)(object)list;
        TItem[] buffer = new TItem[list.Count];
        int i = 0;
        foreach (TItem item in list) buffer[i++] = item;
        // A null comparer is passed straight to Array.Sort, which then uses the default comparer;
        // the sort is not stable.
        Array.Sort(buffer, index, count, comparer);
        RrbVector<TItem>.Builder rb = RrbVector<TItem>.CreateBuilder();
        rb.AppendMany(buffer);
        // The sorted buffer becomes a new vector wrapped in the list's concrete type.
        return list.CreateFromVector(rb.Create());
    }
}
