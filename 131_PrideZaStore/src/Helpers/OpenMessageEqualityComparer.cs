using System.Diagnostics.CodeAnalysis;
using SyneLin.OpenModel.Message;

namespace PrideZa.Store.Helpers;

/// <summary>
/// Provides an equality comparer for <c>OpenMessage</c> instances based on reference comparison.
/// </summary>
/// <remarks>This comparer determines equality by checking if the <c>Object</c> property of two <c>OpenMessage</c>
/// instances refers to the same object in memory. It is useful in scenarios where reference equality is required rather
/// than structural equality. The class implements the <c>IEqualityComparer&lt;OpenMessage&gt;</c> interface, making it
/// suitable for use in collections and LINQ operations that require custom equality logic.</remarks>
public class OpenMessageEqualityComparer : IEqualityComparer<OpenMessage>
{
    /// <summary>
    /// Created on first access and cached; two threads racing on first use may each build one,
    /// which is harmless because the comparer keeps no state.
    /// </summary>
    private static IEqualityComparer<OpenMessage> instance = null;
    public static IEqualityComparer<OpenMessage> Instance => instance ?? (instance = new OpenMessageEqualityComparer());


    /// <summary>
    /// Determines whether two <see cref="OpenMessage"/> instances are equal by comparing their <c>Object</c> references.
    /// </summary>
    /// <param name="x">The first <see cref="OpenMessage"/> instance to compare.</param>
    /// <param name="y">The second <see cref="OpenMessage"/> instance to compare.</param>
    /// <returns>
    /// <c>true</c> if both <paramref name="x"/> and <paramref name="y"/> reference the same object; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(OpenMessage x, OpenMessage y) => object.ReferenceEquals(x.Object, y.Object);

    /// <summary>
    /// Hashes the wrapped Object so messages that Equals treats as equal land in the same bucket; a
    /// null x, y or Object throws here and in Equals.
    /// </summary>
    public int GetHashCode([DisallowNull] OpenMessage obj) => obj.Object.GetHashCode();
}
