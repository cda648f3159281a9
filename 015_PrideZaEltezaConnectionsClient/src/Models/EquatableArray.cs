using System;

namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A read-only sequence with structural (element-wise) equality.
/// </summary>
/// <typeparam name="T">The element type.</typeparam>
public readonly struct EquatableArray<T>(T[]? items) : IEquatable<EquatableArray<T>> where T : IEquatable<T>
{
    /// <summary>
    /// A null source becomes an empty array, so a wrapper built from null compares equal to one
    /// built from an empty array and both print as "[]".
    /// </summary>
    private readonly T[] _items = items ?? [];

    /// <summary>
    /// Returns the wrapped elements, or no elements when the source was <c>null</c>.
    /// </summary>
    public T[] AsArray() => _items ?? [];

    /// <inheritdoc/>
    public bool Equals(EquatableArray<T> other) => AsArray().AsSpan().SequenceEqual(other.AsArray());

    /// <inheritdoc/>
    public override bool Equals(object? obj) => obj is EquatableArray<T> other && Equals(other);

    /// <inheritdoc/>
    public override int GetHashCode()
    {
        // The hash is built from each element in order, so equal sequences give equal hashes: [1,
        // 2] and [1, 2] hash alike, while [2, 1] is a different sequence and normally hashes
        // differently.
        HashCode hash = new();
        // AsArray is used instead of the field because a default(EquatableArray<T>) skips the
        // constructor and leaves the field null; AsArray turns that into an empty array, so the
        // loop never throws.
        foreach (T item in AsArray())
        {
            // A null element is still added, which keeps the element positions in step with how
            // SequenceEqual compares the two arrays.
            hash.Add(item);
        }

        // With no elements this returns the hash of an empty HashCode, so every empty wrapper gets
        // the same hash.
        return hash.ToHashCode();
    }

    /// <inheritdoc/>
    public override string ToString() => "[" + string.Join(", ", AsArray()) + "]";
}
