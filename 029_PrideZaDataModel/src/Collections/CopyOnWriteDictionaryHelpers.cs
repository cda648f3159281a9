using PrideZa.DataModel.Internal;
using System;
using System.Numerics;

namespace PrideZa.DataModel.Collections;

internal static class CopyOnWriteDictionaryHelpers
{
    /// <summary>
    /// Rounds a requested capacity to a power of two between 4 and 32, so 3 gives 4, 5 gives 8, 17
    /// gives 32 and 40 is capped at 32.
    /// </summary>
    public static int GetArraySize(int newSize)
    {
        if (newSize >= 32)
        {
            return 32;
        }
        if (newSize <= 4)
        {
            return 4;
        }
        return (int)BitOperations.RoundUpToPowerOf2((uint)newSize);
    }

    /// <summary>
    /// Inserts item at index among the first count slots, reusing array when it has spare room and
    /// otherwise allocating a grown copy; callers must use the returned array.
    /// </summary>
    public static T[] ListInsert<T>(T[] array, int count, T item, int index)
    {
        T[] result = array;
        if (count == array.Length)
        {
            // Not enough room for previous array plus one item, so need to make new array.
            result = new T[GetArraySize(count + 1)];
            // Only the prefix before index is copied here; the suffix is moved one slot up by the
            // shift below, which then reads from the old array.
            ArrayHelpers.CopyTo(array, result, index);
        }

        if (index < count)
        {
            // Shift original elements up if not inserting at end.
            ArrayHelpers.CopyTo(source: array, sourceIndex: index, destination: result, destinationIndex: index + 1, count: count - index);
        }

        // Insert item.
        result[index] = item;

        return result;
    }

    // Returns array, even if it's the same as the original, for consistency with ListInsert
    public static T[] ListRemove<T>(T[] array, int count, int index)
    {
        // Shrinks once fewer than half the slots are in use, e.g. count 3 in a 16-slot array moves
        // to an array of GetArraySize(2) = 4.
        if (count < array.Length / 2)
        {
            // Allocate new array when the count is less than half the length to avoid keeping a large allocated array alive.
            T[] copy = new T[GetArraySize(count - 1)];
            if (index > 0)
            {
                ArrayHelpers.CopyTo(source: array, sourceIndex: 0, destination: copy, destinationIndex: 0, count: index);
            }
            if (index < count - 1)
            {
                ArrayHelpers.CopyTo(source: array, sourceIndex: index + 1, destination: copy, destinationIndex: index, count: count - index - 1);
            }

            return copy;
        }

        if (index < count - 1)
        {
            // Shift last part of the array left if not removing last item.
            ArrayHelpers.CopyTo(source: array, sourceIndex: index + 1, destination: array, destinationIndex: index, count: count - index - 1);
        }

        // Zero last item to avoid potential memory leaks due to unused generic type references.
        array[count - 1] = default!;
        return array;
    }
}
