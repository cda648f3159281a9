using System;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// Span-based helpers that copy arrays, or build copies with an element removed or inserted.
/// </summary>
internal static class ArrayHelpers
{
    /// <summary>
    /// Creates a new array with the same contents as the provided array.
    /// </summary>
    public static T[] Copy<T>(T[] source) => new ReadOnlySpan<T>(source).ToArray();

    /// <summary>
    /// Copies the whole <paramref name="source"/> into the start of <paramref name="destination"/>.
    /// </summary>
    public static void CopyTo<T>(T[] source, T[] destination) => new ReadOnlySpan<T>(source).CopyTo(destination);

    /// <summary>
    /// Copies the first <paramref name="length"/> elements of <paramref name="source"/> into the start of <paramref name="destination"/>.
    /// </summary>
    public static void CopyTo<T>(T[] source, T[] destination, int length) => new ReadOnlySpan<T>(source, 0, length).CopyTo(destination);

    /// <summary>
    /// Copies <paramref name="count"/> elements of <paramref name="source"/> starting at <paramref name="sourceIndex"/>
    /// into <paramref name="destination"/> starting at <paramref name="destinationIndex"/>.
    /// </summary>
    public static void CopyTo<T>(T[] source, int sourceIndex, T[] destination, int destinationIndex, int count)
        => new ReadOnlySpan<T>(source, sourceIndex, count).CopyTo(destination.AsSpan(destinationIndex, count));

    /// <summary>
    /// Creates a new array omitting the element at <paramref name="index"/> of the whole <paramref name="source"/>.
    /// </summary>
    public static T[] CopyRemove<T>(T[] source, int index) => CopyRemove(source, index, source.Length);

    /// <summary>
    /// Creates a new array omitting the element at index <paramref name="index"/> of the sub-array of
    /// <paramref name="source"/> holding <paramref name="length"/> elements starting at <paramref name="sourceStart"/>.
    /// </summary>
    public static T[] CopyRemove<T>(T[] source, int sourceStart, int index, int length)
    {
        // A one-element range has nothing left, so the shared empty array is returned without
        // copying.
        if (length == 1)
        {
            return [];
        }

        var destination = new T[length - 1];
        // The slices before and after index are copied separately, skipping the element at index;
        // with length 5 and index 2 the result holds elements 0, 1, 3 and 4.
        if (index != 0)
        {
            new ReadOnlySpan<T>(source, sourceStart, index).CopyTo(destination.AsSpan(0, index));
        }
        // Elements after the removed one; zero when index is the last position, as with length 4
        // and index 3.
        var after = length - index - 1;
        if (after != 0)
        {
            new ReadOnlySpan<T>(source, sourceStart + index + 1, after).CopyTo(destination.AsSpan(index, after));
        }
        return destination;
    }

    /// <summary>
    /// Creates a new array omitting the element at <paramref name="index"/> of the sub-array of
    /// <paramref name="source"/> holding its first <paramref name="length"/> elements.
    /// </summary>
    public static T[] CopyRemove<T>(T[] source, int index, int length)
    {
        if (length == 1)
        {
            return [];
        }

        var destination = new T[length - 1];
        if (index != 0)
        {
            new ReadOnlySpan<T>(source, 0, index).CopyTo(destination.AsSpan(0, index));
        }
        // The guard is on length - index but the count copied is length - index - 1, which is zero
        // and copies nothing when index is the last position.
        if (length - index != 0)
        {
            new ReadOnlySpan<T>(source, index + 1, length - index - 1).CopyTo(destination.AsSpan(index, length - index - 1));
        }
        return destination;
    }

    /// <summary>
    /// Creates a new array with <paramref name="item"/> inserted at <paramref name="index"/> of the whole <paramref name="source"/>,
    /// shifting the rest by one.
    /// </summary>
    public static T[] CopyInsert<T>(T[] source, T item, int index) => CopyInsert(source, item, index, source.Length);

    /// <summary>
    /// Creates a new array with <paramref name="item"/> inserted at index <paramref name="index"/> of the sub-array of
    /// <paramref name="source"/> holding <paramref name="length"/> elements starting at <paramref name="sourceStart"/>,
    /// shifting the rest by one.
    /// </summary>
    public static T[] CopyInsert<T>(T[] source, int sourceStart, T item, int index, int length)
    {
        // No length-zero shortcut here; with length 0 and index 0 both copies are skipped and only
        // item is stored.
        var destination = new T[length + 1];
        if (index != 0)
        {
            new ReadOnlySpan<T>(source, sourceStart, index).CopyTo(destination.AsSpan(0, index));
        }
        var rest = length - index;
        if (rest != 0)
        {
            // The tail shifts one place right to leave room at index; with length 3 and index 1
            // source elements 1 and 2 land at 2 and 3.
            new ReadOnlySpan<T>(source, sourceStart + index, rest).CopyTo(destination.AsSpan(index + 1, rest));
        }
        destination[index] = item;
        return destination;
    }

    /// <summary>
    /// Creates a new array with <paramref name="item"/> inserted at index <paramref name="index"/> of the sub-array of
    /// <paramref name="source"/> holding its first <paramref name="length"/> elements, shifting the rest by one.
    /// </summary>
    public static T[] CopyInsert<T>(T[] source, T item, int index, int length)
    {
        // An empty range gives a one-element array holding item, whatever index is.
        if (length == 0)
        {
            return [item];
        }

        var destination = new T[length + 1];
        if (index != 0)
        {
            new ReadOnlySpan<T>(source, 0, index).CopyTo(destination.AsSpan(0, index));
        }
        var rest = length - index;
        if (rest != 0)
        {
            new ReadOnlySpan<T>(source, index, rest).CopyTo(destination.AsSpan(index + 1, rest));
        }
        destination[index] = item;
        return destination;
    }

}
